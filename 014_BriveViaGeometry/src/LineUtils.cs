namespace BriveVia.Geometry;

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
}
