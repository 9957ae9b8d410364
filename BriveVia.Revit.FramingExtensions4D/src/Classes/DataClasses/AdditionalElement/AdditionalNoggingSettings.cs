namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.AdditionalElement
{
    /// <summary>
    /// The nogging settings of an additional element.
    /// </summary>
    public class AdditionalNoggingSettings
    {
        public NoggingBlockSettings Block { get; set; } = new NoggingBlockSettings();
    }
}
