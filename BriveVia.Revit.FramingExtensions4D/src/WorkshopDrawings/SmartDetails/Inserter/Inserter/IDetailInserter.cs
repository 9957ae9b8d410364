namespace BriveVia.WorkshopDrawings.SmartDetails.Inserter.Inserter
{
    /// <summary>
    /// Inserts the smart details of one element.
    /// </summary>
    public interface IDetailInserter
    {
    }
}
