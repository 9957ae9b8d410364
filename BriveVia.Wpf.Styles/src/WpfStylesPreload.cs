namespace BriveVia.Wpf.Styles
{
    /// <summary>
    /// Constructed by the preloader so that this assembly loads before the first view needs it.
    /// </summary>
    public class WpfStylesPreload
    {
    }
}
