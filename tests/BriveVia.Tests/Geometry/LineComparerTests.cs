using System.Collections.Generic;
using Autodesk.Revit.DB;
using BriveVia.Geometry;
using Xunit;

namespace BriveVia.Tests.Geometry
{
    public class LineComparerTests
    {
        [Fact]
        public void LinesWithTheSameEndPointsAreOneEntry()
        {
            var lines = new HashSet<Line>(new LineComparer())
            {
                Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 3)),
                Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 3)),
                Line.CreateBound(new XYZ(1, 2, 3), new XYZ(0, 0, 0)),
                Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 4)),
            };

            Assert.Equal(3, lines.Count);
        }
    }
}
