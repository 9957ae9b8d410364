namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.VerticalNogingClasses
{
    /// <summary>
    /// Free vertical noggings placed along the vertical members of a frame.
    /// </summary>
    public class VerticalFreeNogingInfo
    {
        public LineBeamSettings Settings { get; set; } = new LineBeamSettings();
    }
}
