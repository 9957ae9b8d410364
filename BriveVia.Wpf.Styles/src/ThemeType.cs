namespace BriveVia.Wpf.Styles
{
    internal enum ThemeType
    {
        Light,
        Dark
    }
}
