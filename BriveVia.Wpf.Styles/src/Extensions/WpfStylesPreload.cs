namespace BriveVia.Wpf.Extensions
{
    /// <summary>
    /// Constructed by the preloader so that this assembly loads before the first view needs it.
    /// </summary>
    public class WpfStylesPreload
    {
    }
}
