namespace BriveVia.CncWood.Service.Frame.LayeredFrame
{
    /// <summary>
    /// A frame as the CNC export reads it.
    /// </summary>
    public interface ICncFrame
    {
    }
}
