namespace BriveVia.Revit.FramingExtensions4D.Classes.Services.FetchHorizontalBeams.FetchNoggingDistances.VerticalNogings
{
    /// <summary>
    /// Manages noggings placed in two rows.
    /// </summary>
    public class TwoArrayNoggingsManager
    {
    }
}
