namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses
{
    /// <summary>
    /// The framing tool's settings of a wall; a new instance holds the defaults.
    /// </summary>
    public class WallToolsSettings
    {
        public bool EnableFormulasForWoodElements { get; set; }
    }
}
