/*
 * Compares Revit lines for hash-based collections, delegating equality to LineUtils and hashing
 * the joined text of both endpoints.
 */
namespace BriveVia.Geometry;

using System.Collections.Generic;

using Autodesk.Revit.DB;

using BriveVia.Geometry;

public class LineComparer : IEqualityComparer<Line>
{
    public bool Equals(Line x, Line y)
    {
        return LineUtils.AreLinesEqual(x, y);
    }

    public int GetHashCode(Line obj)
    {
        try
        {
            return (CurveUtils.GetEndPoint(obj, 0).ToString() + CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode();
        }
        catch
        {
            // Неизвестное исключение
        }
        // Reached only when reading or formatting an endpoint throws, so the line object's own
        // hash is used instead.
        return obj.GetHashCode();
    }
}
