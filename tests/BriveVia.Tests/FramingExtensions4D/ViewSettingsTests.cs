using BriveVia.Revit.FramingDimensioning.BusinessLogic.Model.Rule;
using BriveVia.Revit.FramingExtensions4D.Forms.Converters;
using BriveVia.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensioningConfig;
using Xunit;

namespace BriveVia.Tests.FramingExtensions4D
{
    public class ViewSettingsTests
    {
        [Fact]
        public void SideOrBackForcesFrontOnAndReadOnly()
        {
            var visibility = new VisibilityVM { Front = false, Side = false, Back = true };

            visibility.SettingsChangeed(visibility, null);
            Assert.True(visibility.Front);
            Assert.True(visibility.IsMainGeomentryFrontReadOnly);

            visibility.Back = false;
            visibility.SettingsChangeed(visibility, null);
            Assert.False(visibility.IsMainGeomentryFrontReadOnly);

            var copy = visibility.GetCopy();
            Assert.NotSame(visibility, copy);
            Assert.Equal((true, false, false, false), (copy.Front, copy.Side, copy.Back, copy.IsMainGeomentryFrontReadOnly));
        }

        [Fact]
        public void PositionNamesComeFromTheCaptions()
        {
            Assert.Equal("Front elements in view", new DimensionSideAndJoinBetweenItem { Position = DimensionElementsInViewPosition.Front }.Name);
            Assert.Equal("Back elements in view", new DimensionSideAndJoinBetweenItem { Position = DimensionElementsInViewPosition.Back }.Name);
            Assert.Equal("Side elements in view", new DimensionSideAndJoinBetweenItem { Position = DimensionElementsInViewPosition.Sides }.Name);
            Assert.Equal("7", new DimensionSideAndJoinBetweenItem { Position = (DimensionElementsInViewPosition)7 }.Name);
        }

        [Fact]
        public void AssemblySelectionLabelsFollowTheCounts()
        {
            var selection = new SelectedElementsForAssembly { ValidCount = 1, EmptyMarkCount = 0 };
            Assert.Equal(("element", "elements", false), (selection.PluralElementValidCount, selection.PluralElementEmptyMarkCount, selection.ShowEmptyMarkItems));

            selection = new SelectedElementsForAssembly { ValidCount = 2, EmptyMarkCount = 1 };
            Assert.Equal(("elements", "element", true), (selection.PluralElementValidCount, selection.PluralElementEmptyMarkCount, selection.ShowEmptyMarkItems));
        }

        [Fact]
        public void TranslationWrapsTheTextInPrefixAndPostfix()
        {
            Assert.Equal("[All]", new SmartDetailsAndMepTranslationExtension("globalCaptionAll", "Every") { Prefix = "[", Postfix = "]" }.ProvideValue(null));
            Assert.Equal("<Every>", new SmartDetailsAndMepTranslationExtension("captionMissing", "Every") { Prefix = "<", Postfix = ">" }.ProvideValue(null));
            Assert.Equal("()", new SmartDetailsAndMepTranslationExtension { Key = "captionMissing", Prefix = "(", Postfix = ")" }.ProvideValue(null));
        }
    }
}
