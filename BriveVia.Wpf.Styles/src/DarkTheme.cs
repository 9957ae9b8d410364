namespace BriveVia.Wpf.Styles
{
    internal class DarkTheme : IThemeResources
    {
    }
}
