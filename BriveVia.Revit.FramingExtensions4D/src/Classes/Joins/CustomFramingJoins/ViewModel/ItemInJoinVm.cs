namespace BriveVia.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.ViewModel
{
    /// <summary>
    /// A member of a custom join as its settings view shows it.
    /// </summary>
    public class ItemInJoinVm
    {
    }
}
