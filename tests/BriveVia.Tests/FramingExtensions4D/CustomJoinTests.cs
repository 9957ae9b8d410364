using Autodesk.Revit.DB;
using BriveVia.Revit.FramingExtensions4D.Classes.Framing.CustomJoins;
using BriveVia.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.Model;
using Xunit;

namespace BriveVia.Tests.FramingExtensions4D
{
    public class CustomJoinTests
    {
        private readonly Document _document = new Document();

        private FamilySymbol Symbol(Family family, double depth)
        {
            var symbol = _document.Add(new FamilySymbol { Family = family });
            symbol.AddParameter("Depth").Set(depth);
            return symbol;
        }

        [Fact]
        public void SymbolIsPickedByCoreWidthOrByJoinedWidthForAutomaticDepth()
        {
            var family = _document.Add(new Family { Name = "Stud" });
            var core = Symbol(family, 0.3);
            var joined = Symbol(family, 0.5);
            var item = new CustomJoinItemWithType { TypeDefinition = new JoinItemTypeDefinition { FamilyName = "Stud", IsDepthDefinedByExternalSources = true } };
            var provider = new FamilySymbolAndDimensionDataProvider();

            Assert.Same(core, provider.GetCustomItemSymbol(item, _document, 0.3, 0.5).Symbol);

            item.JoinItemDefinition = new JoinItemDefinition { Rotate90 = true, RotatedPosition = JoinItemRotatedPositionType.AutomaticDepthByJoining };
            Assert.Same(core, provider.GetCustomItemSymbol(item, _document, 0.3, 0.0).Symbol);

            item.TypeDefinition.IsDepthDefinedByExternalSources = false;
            Assert.Same(joined, provider.GetCustomItemSymbol(item, _document, 0.3, 0.5).Symbol);
            Assert.False(item.TypeDefinition.IsDepthDefinedByExternalSources);
        }

        [Fact]
        public void AnalyzedItemContainsItsSetPoints()
        {
            var data = new CustomJoinItemAnalyzedData { StartPoint = XYZ.Zero, EndPoint = new XYZ(0, 0, 8) };

            Assert.True(data.ContainsPoint(new XYZ(0, 0, 8)));
            Assert.False(data.ContainsPoint(new XYZ(0, 0, 4)));
        }
    }
}
