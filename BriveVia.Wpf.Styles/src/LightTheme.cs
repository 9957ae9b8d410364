namespace BriveVia.Wpf.Styles
{
    internal class LightTheme : IThemeResources
    {
    }
}
