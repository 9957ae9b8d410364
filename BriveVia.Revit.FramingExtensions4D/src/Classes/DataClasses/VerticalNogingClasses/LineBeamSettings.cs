namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.VerticalNogingClasses
{
    /// <summary>
    /// Which members of a frame are taken as lines and beams.
    /// </summary>
    public class LineBeamSettings
    {
        public OpeningLineBeamSettings OpeningSettings { get; set; } = new OpeningLineBeamSettings();
    }
}
