namespace BriveVia.Revit.FramingExtensions4D.Classes.Framing.Update.TopBottomPlates.Model
{
    /// <summary>
    /// Options of a plate beside its block.
    /// </summary>
    public class PlateAdditionalSettings
    {
    }
}
