/*
 * Treats two Revit lines as equal by their Direction vectors alone, ignoring position and length,
 * and hands both equality and hashing to a vector comparer.
 */
using System.Collections.Generic;

using Autodesk.Revit.DB;

using BriveVia.Geometry;

namespace BriveVia.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality
{
  public class ParallelLinesDirectionEqualityComparer : IEqualityComparer<Line>
  {
    private IEqualityComparer<XYZ> _parallelVectorEqualityComparer;

    public ParallelLinesDirectionEqualityComparer ()
    {
      Initialize();
    }

    /// <summary>
    /// The constructor calls this, so the field is set before Equals or GetHashCode use it.
    /// </summary>
    public void Initialize ()
    {
      _parallelVectorEqualityComparer = new ParallelVectorEqualityComparer();
    }

    public bool Equals (Line line1, Line line2)
    {
      return _parallelVectorEqualityComparer.Equals(
        line1.Direction, line2.Direction);
    }

    /// <summary>
    /// Hashes the same Direction through the same comparer, so lines it calls equal get matching
    /// hashes.
    /// </summary>
    public int GetHashCode (Line line)
    {
      return _parallelVectorEqualityComparer.GetHashCode(line.Direction);
    }
  }
}
