namespace BriveVia.Geometry;

using System;
using System.Collections.Generic;

using Autodesk.Revit.DB;

/// <summary>
/// Vectors are equal when they are parallel, in the same or the opposite direction.
/// </summary>
public class ParallelVectorEqualityComparer : IEqualityComparer<XYZ>
{
    private const double Tolerance = 1e-9;
    private const int HashDigits = 6;

    public bool Equals(XYZ x, XYZ y)
    {
        return x.Normalize().CrossProduct(y.Normalize()).GetLength() < Tolerance;
    }

    public int GetHashCode(XYZ obj)
    {
        // Both directions of a vector are hashed as the one whose first non-zero coordinate is
        // positive.
        var unit = obj.Normalize();
        var first = Math.Abs(unit.X) > Tolerance ? unit.X : Math.Abs(unit.Y) > Tolerance ? unit.Y : unit.Z;
        if (first < 0)
        {
            unit = -unit;
        }
        return (Rounded(unit.X), Rounded(unit.Y), Rounded(unit.Z)).GetHashCode();
    }

    // Adding zero turns -0, which hashes apart from 0, into 0.
    private static double Rounded(double value) => Math.Round(value, HashDigits) + 0.0;
}
