using BriveVia.CommonControls.UI;

namespace BriveVia.Revit.FramingExtensions4D
{
    /// <summary>
    /// Settings that every framing tool shares while Revit runs.
    /// </summary>
    public static class GLOBAL_SETTINGS
    {
        public static UserProficiencyLevel UserProficiencySmartDimensions { get; set; }
    }
}
