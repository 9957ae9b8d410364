namespace BriveVia.Revit.FramingExtensions4D.Classes.CNC.ExportConfig
{
    /// <summary>
    /// The view model of the advanced CNC export configuration.
    /// </summary>
    public class AdvancedConfigVM
    {
    }
}
