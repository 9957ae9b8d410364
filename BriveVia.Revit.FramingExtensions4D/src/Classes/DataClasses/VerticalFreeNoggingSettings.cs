namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses
{
    /// <summary>
    /// The settings that the free vertical noggings are placed by; their kind decides how.
    /// </summary>
    public class VerticalFreeNoggingSettings
    {
        public object Settings { get; set; }
    }
}
