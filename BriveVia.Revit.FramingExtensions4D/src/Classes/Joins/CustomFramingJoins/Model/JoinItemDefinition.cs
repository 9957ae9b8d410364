namespace BriveVia.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.Model
{
    /// <summary>
    /// How a member stands in a custom join.
    /// </summary>
    public class JoinItemDefinition
    {
        public bool Rotate90 { get; set; }

        public JoinItemRotatedPositionType RotatedPosition { get; set; }
    }
}
