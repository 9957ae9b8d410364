namespace BriveVia.Revit.InsertExtensions.Model.Interfaces
{
    /// <summary>
    /// Lays out the details along their host.
    /// </summary>
    public interface IDetailsLayouter
    {
    }
}
