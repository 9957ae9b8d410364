namespace BriveVia.CncWood.ExporterConfiguration
{
    /// <summary>
    /// The export settings that a frame's parts are analysed by.
    /// </summary>
    public class FrameAnalyzerConfiguration
    {
    }
}
