namespace BriveVia.Wpf.Common
{
    /// <summary>
    /// Constructed by the preloader so that these controls load before the first view needs them.
    /// </summary>
    public class Preload
    {
    }
}
