namespace BriveVia.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.Model
{
    /// <summary>
    /// A custom framing join and the members it is made of.
    /// </summary>
    public class CustomConnectionBase
    {
        public CustomJoinDefinition Definition { get; set; }
    }
}
