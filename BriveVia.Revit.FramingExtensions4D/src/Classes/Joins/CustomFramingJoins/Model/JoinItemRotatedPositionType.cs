namespace BriveVia.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.Model
{
    /// <summary>
    /// How a member turned by 90 degrees takes its depth.
    /// </summary>
    public enum JoinItemRotatedPositionType
    {
        ByType,
        AutomaticDepthByJoining
    }
}
