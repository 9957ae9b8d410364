namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.AdditionalElement
{
    /// <summary>
    /// What an additional element is created from.
    /// </summary>
    public class AdditionalElementCreateData
    {
        public AdditionalNoggingSettings NoggingSettings { get; set; } = new AdditionalNoggingSettings();
    }
}
