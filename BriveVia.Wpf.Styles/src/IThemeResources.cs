namespace BriveVia.Wpf.Styles
{
    /// <summary>
    /// The resources of one theme, registered in AvailableThemeResources.
    /// </summary>
    internal interface IThemeResources
    {
    }
}
