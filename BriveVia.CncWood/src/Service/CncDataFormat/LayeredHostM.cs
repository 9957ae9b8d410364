namespace BriveVia.CncWood.Service.CncDataFormat
{
    /// <summary>
    /// An analysed host with its layers, as a CNC job exports it.
    /// </summary>
    public class LayeredHostM
    {
    }
}
