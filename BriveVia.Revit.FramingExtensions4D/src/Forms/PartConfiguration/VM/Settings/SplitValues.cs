namespace BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Settings
{
    /// <summary>
    /// The values that parts are split by.
    /// </summary>
    public class SplitValues
    {
    }
}
