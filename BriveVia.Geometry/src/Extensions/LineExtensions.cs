namespace BriveVia.Geometry.Extensions;

using Autodesk.Revit.DB;

public static class LineExtensions
{
    /// <summary>
    /// The same line shifted across its direction so that it passes through the point; direction
    /// and length are kept.
    /// </summary>
    public static Line MoveTo(this Line line, XYZ point)
    {
        var start = line.GetEndPoint(0);
        var toPoint = point - start;
        var shift = toPoint - line.Direction * toPoint.DotProduct(line.Direction);
        return Line.CreateBound(start + shift, line.GetEndPoint(1) + shift);
    }
}
