namespace BriveVia.Geometry;

using Autodesk.Revit.DB;

public static class PointUtils
{
    /// <summary>
    /// Points are equal when both are set and stand at the same place; a missing point equals none.
    /// </summary>
    public static bool IsTwoPointsEqual(XYZ first, XYZ second)
    {
        return first != null && second != null && first.IsAlmostEqualTo(second);
    }
}
