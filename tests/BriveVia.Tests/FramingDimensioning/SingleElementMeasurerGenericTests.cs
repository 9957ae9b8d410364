using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using BriveVia.ElementExtentions;
using BriveVia.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers;
using BriveVia.Revit.FramingDimensioning.BusinessLogic.Model.Rule;
using BriveVia.Revit.FramingDimensioning.DataAccess.Repositories;
using Xunit;

namespace BriveVia.Tests.FramingDimensioning
{
    public class SingleElementMeasurerGenericTests
    {
        private readonly Document _document = new Document();
        private readonly DimensionType _dimensionType;
        private readonly Element _stud;

        public SingleElementMeasurerGenericTests()
        {
            _document.ActiveView = _document.Add(new View());
            _dimensionType = _document.Add(new DimensionType());
            _stud = _document.Add(new Element { Location = new LocationCurve(Line.CreateBound(XYZ.Zero, new XYZ(0, 0, 8))) });
        }

        private SingleElementMeasurerGeneric Measurer(View view) =>
            new SingleElementMeasurerGeneric(new DocumentContainer(new UIDocument(_document)),
                new ElementMeasureRule { DimensionType = _dimensionType }, new DimensionTypesRepository(_document), view);

        [Fact]
        public void MeasuresTheElementFromEndToEndInTheActiveView()
        {
            var dimension = Assert.Single(Measurer(null).Measure(_stud));

            Assert.Same(_document.ActiveView, dimension.View);
            Assert.Same(_dimensionType, dimension.DimensionType);
            Assert.Equal(8, dimension.Curve.Length);
            Assert.All(dimension.References.Cast<Reference>(), r => Assert.Equal(_stud.Id, r.ElementId));
            Assert.Contains(dimension, _document.Elements);
        }

        [Fact]
        public void MeasuresInTheGivenViewAndNothingForNoElement()
        {
            var section = _document.Add(new View());

            Assert.Same(section, Assert.Single(Measurer(section).Measure(_stud)).View);
            Assert.Null(Measurer(section).Measure(null));
        }
    }
}
