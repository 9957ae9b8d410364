namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses
{
    /// <summary>
    /// Manages the free vertical noggings of a frame.
    /// </summary>
    public class VerticalFreeNoggingManager
    {
        public VerticalFreeNoggingSettings Settings { get; } = new VerticalFreeNoggingSettings();
    }
}
