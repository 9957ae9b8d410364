namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.AdditionalElement
{
    /// <summary>
    /// The settings of a nogging block.
    /// </summary>
    public class NoggingBlockSettings
    {
    }
}
