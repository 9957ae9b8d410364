namespace BriveVia.Geometry;

using Autodesk.Revit.DB;

public static class CurveUtils
{
    public static XYZ GetEndPoint(Curve curve, int index)
    {
        return curve.GetEndPoint(index);
    }
}
