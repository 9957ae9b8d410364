namespace BriveVia.Wpf.Styles
{
    internal class CommonTheme : IThemeResources
    {
    }
}
