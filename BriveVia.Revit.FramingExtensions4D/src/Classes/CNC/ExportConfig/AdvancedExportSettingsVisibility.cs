namespace BriveVia.Revit.FramingExtensions4D.Classes.CNC.ExportConfig
{
    /// <summary>
    /// Which advanced export settings are shown.
    /// </summary>
    public class AdvancedExportSettingsVisibility
    {
    }
}
