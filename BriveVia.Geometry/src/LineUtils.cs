namespace BriveVia.Geometry;

using System;

using Autodesk.Revit.DB;

public static class LineUtils
{
    /// <summary>
    /// Lines are equal when their end points match in order, start with start and end with end.
    /// </summary>
    public static bool AreLinesEqual(Line first, Line second)
    {
        return CurveUtils.GetEndPoint(first, 0).IsAlmostEqualTo(CurveUtils.GetEndPoint(second, 0))
            && CurveUtils.GetEndPoint(first, 1).IsAlmostEqualTo(CurveUtils.GetEndPoint(second, 1));
    }

    /// <summary>
    /// The line runs straight up or down.
    /// </summary>
    public static bool IsVertical(this Line line)
    {
        return Math.Abs(Math.Abs(line.Direction.Z) - 1) < 1e-9;
    }

    /// <summary>
    /// The point lies on the segment, end points included.
    /// </summary>
    public static bool IsPointInLine(this Line line, XYZ point)
    {
        var start = line.GetEndPoint(0);
        var end = line.GetEndPoint(1);
        return Math.Abs(start.DistanceTo(point) + point.DistanceTo(end) - line.Length) < 1e-9;
    }
}
