using System;
using System.Linq;
using Autodesk.Revit.DB;
using BriveVia.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality;
using BriveVia.Revit.FramingDimensioning.BusinessLogic.Measure;
using BriveVia.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;
using BriveVia.Revit.FramingDimensioning.Common.Factories;
using Autodesk.Revit.DB.ExtensibleStorage;
using Xunit;

namespace BriveVia.Tests.FramingDimensioning
{
    public class MeasurementTests
    {
        [Fact]
        public void MoveToShiftsTheMeasureLineThroughThePoint()
        {
            var measurement = new MeasurementBase { MeasureLine = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(4, 0, 0)) };

            measurement.MoveTo(new XYZ(10, 3, 1));

            Assert.True(measurement.MeasureLine.GetEndPoint(0).IsAlmostEqualTo(new XYZ(0, 3, 1)));
            Assert.True(measurement.MeasureLine.GetEndPoint(1).IsAlmostEqualTo(new XYZ(4, 3, 1)));
        }

        [Fact]
        public void OnlyTheSlopedCategoryIsSloped()
        {
            Assert.False(new MeasurementBase().IsSlopedStrFraming());
            Assert.True(new MeasurementBase { MeasurementCategoryType = MeasurementCategory.Sloped }.IsSlopedStrFraming());
        }

        [Fact]
        public void LinesGroupByDirectionWhateverTheirSenseAndPosition()
        {
            var lines = new[]
            {
                Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 0, 0)),
                Line.CreateBound(new XYZ(5, 5, 0), new XYZ(-3, 5, 0)),
                Line.CreateBound(new XYZ(0, 0, 0), new XYZ(0, 2, 0)),
                Line.CreateBound(new XYZ(1, 1, 1), new XYZ(1, -1, 1)),
                Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 1, 0)),
            };

            var groups = lines.GroupBy(l => l, new ParallelLinesDirectionEqualityComparer()).Select(g => g.Count());

            Assert.Equal(new[] { 2, 2, 1 }, groups);
        }

        [Fact]
        public void SchemaFactoryMakesAPublicGuidMapSchema()
        {
            var id = Guid.NewGuid();

            var schema = new SchemaFactory("FramingDimensions").Create(id);
            var typed = new SchemaFactory("FramingDimensions").Create<int>(id);

            Assert.Equal((id, "FramingDimensions", AccessLevel.Public, AccessLevel.Public), (schema.GUID, schema.SchemaName, schema.ReadAccessLevel, schema.WriteAccessLevel));
            var field = Assert.Single(schema.ListFields());
            Assert.Equal(("name", typeof(Guid), typeof(string)), (field.FieldName, field.KeyType, field.ValueType));
            Assert.Equal(typeof(int), Assert.Single(typed.ListFields()).ValueType);
        }
    }
}
