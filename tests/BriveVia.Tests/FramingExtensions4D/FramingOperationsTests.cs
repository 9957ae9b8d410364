using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Structure;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;
using BriveVia.CommonControls.Filtering.Implementations.Persistance;
using BriveVia.Revit.FramingExtensions4D;
using BriveVia.Revit.FramingExtensions4D.Classes;
using BriveVia.Revit.FramingExtensions4D.Classes.Actions;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.AdditionalElement;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel.Noggings;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.VerticalNogingClasses;
using BriveVia.Revit.FramingExtensions4D.Classes.Framing.Bracing.BraceGroups.Modify;
using BriveVia.Revit.FramingExtensions4D.Classes.Framing.Nogging;
using BriveVia.Revit.FramingExtensions4D.Classes.Mark;
using BriveVia.Revit.FramingExtensions4D.Commands;
using BriveVia.Tests.Helpers;
using Xunit;

namespace BriveVia.Tests.FramingExtensions4D
{
    public class FramingOperationsTests
    {
        private readonly Document _document = new Document();

        private (Wall wall, TotalFrame frame) FramedWall()
        {
            var wall = _document.Add(new Wall());
            return (wall, new TotalFrame(new FramingHost(wall)) { IsMainFrame = true });
        }

        private FamilyInstance Member(TotalFrame frame, XYZ start, XYZ end, bool inPlace = false)
        {
            var beam = _document.Add(new FamilyInstance { Host = frame.FramingHost.Host, Symbol = new FamilySymbol { Family = new Family { IsInPlace = inPlace } } });
            frame.Segments.Add(new LineBeamAndSegmentUID(Line.CreateBound(start, end), beam.UniqueId, beam, StudType.NonStandard));
            return beam;
        }

        private sealed class MembersOnly : ISelectionFilter
        {
            public bool AllowElement(Element elem) => elem is FamilyInstance;

            public bool AllowReference(Reference reference, XYZ position) => true;
        }

        [Fact]
        public void SelectedWallsAndStudWallsGetDefaultFramingAndCachesAreRebuilt()
        {
            var (wall, frame) = FramedWall();
            var (studWall, studFrame) = FramedWall();
            var stud = Member(studFrame, XYZ.Zero, new XYZ(0, 0, 8));
            frame.CommonWallFrameInfo.ToolsSettings.EnableFormulasForWoodElements = true;
            studFrame.CommonWallFrameInfo.ToolsSettings.EnableFormulasForWoodElements = true;
            var framing = _document.Add(new FamilySymbol { Category = new Category(BuiltInCategory.OST_StructuralFraming), Family = new Family { StructuralMaterialType = StructuralMaterialType.Wood } });
            var uiDoc = new UIDocument(_document);
            uiDoc.Selection.SetElementIds(new[] { wall.Id, stud.Id, wall.Id });
            var reported = new List<Element>();
            FrameActionUtils.HostStructureChanged += reported.Add;
            try
            {
                Assert.Equal(Result.Succeeded, new DefaultFrameSettignsApplyer(uiDoc).ChangeWallFramingToDefault());
            }
            finally
            {
                FrameActionUtils.HostStructureChanged -= reported.Add;
            }

            Assert.Equal(new Element[] { wall, studWall }, reported);
            Assert.False(frame.CommonWallFrameInfo.ToolsSettings.EnableFormulasForWoodElements);
            Assert.False(studFrame.CommonWallFrameInfo.ToolsSettings.EnableFormulasForWoodElements);
            Assert.Same(framing, Assert.Single(GLOBAL_SETTINGS.GlobalBeamsCache[StructuralMaterialType.Wood]));
            Assert.Empty(GLOBAL_SETTINGS.GlobalDetailsStatic);
        }

        [Fact]
        public void NothingSelectedLeavesTheCaches()
        {
            var cache = new Dictionary<StructuralMaterialType, List<FamilySymbol>>();
            GLOBAL_SETTINGS.GlobalBeamsCache = cache;
            FramedWall();

            Assert.Equal(Result.Cancelled, new DefaultFrameSettignsApplyer(new UIDocument(_document)).ChangeWallFramingToDefault());
            Assert.Same(cache, GLOBAL_SETTINGS.GlobalBeamsCache);
        }

        [Fact]
        public void BracingFilterAcceptsOnlyMembersOfABracingGroup()
        {
            var (_, frame) = FramedWall();
            var brace = Member(frame, XYZ.Zero, new XYZ(4, 0, 8));
            var stud = Member(frame, XYZ.Zero, new XYZ(0, 0, 8));
            var group = new BracingGroup();
            group.Segments.Add(frame.Segments[0]);
            frame.CommonWallFrameInfo.BracingGroups.Add(group);
            var filter = new BraceGroupElementSelectionFilter(new MembersOnly());

            Assert.True(filter.AllowElement(brace));
            Assert.False(filter.AllowElement(stud));
            Assert.False(filter.AllowElement(_document.Add(new FamilyInstance())));
            Assert.False(filter.AllowElement(_document.Add(new Wall())));
            Assert.False(filter.AllowReference(new Reference(brace), XYZ.Zero));
        }

        [Fact]
        public void VerticalNoggingLinesComeFromTheCurrentOrTheMainFrame()
        {
            var (wall, main) = FramedWall();
            var mainStud = Member(main, XYZ.Zero, new XYZ(0, 0, 8));
            var layer = new TotalFrame(FramingHost.Find(wall));
            var stud = Member(layer, XYZ.Zero, new XYZ(0, 0, 8));
            Member(layer, XYZ.Zero, new XYZ(4, 0, 0));
            Member(layer, new XYZ(1, 0, 0), new XYZ(1, 0, 8), inPlace: true);
            var calculator = new VerticalFreeNoggingCalculator(FramingHost.Find(wall), layer);

            Assert.Empty(calculator.GetMainFrameLines(true));

            layer.VerticalFreeNoggingManager.Settings.Settings = new VerticalFreeNogingInfo();
            Assert.Equal(new[] { stud, layer.Segments[2].SegmentBeam }, calculator.GetMainFrameLines(true).Select(l => l.SegmentBeam));
            Assert.Equal(new[] { mainStud }, calculator.GetMainFrameLines(false).Select(l => l.SegmentBeam));
        }

        [Fact]
        public void AdditionalNoggingBlockIsANonStandardBlockBetweenStuds()
        {
            var (_, frame) = FramedWall();
            frame.CommonWallFrameInfo.ToolsSettings.EnableFormulasForWoodElements = true;
            var settings = new AdditionalElementCreateData();

            var block = HorizontalAdditonalNoggingVmFactory.CreateStandard(settings, frame, new TypesFilter(), true, _document, FormShowReason.Edit, null);

            Assert.Equal((TypeOfNogging.BetweenStuds, StudType.NonStandard, false, true), (block.Type, block.StudType, block.IsOrder, block.IsEnableThisControl));
            Assert.Same(settings.NoggingSettings.Block, block.NoggingsBlock);
            Assert.Same(settings, block.AdditionalElementVm.Settings);
            Assert.Equal((FormShowReason.Edit, true), (block.AdditionalElementVm.showReason, block.AdditionalElementVm.FormulasCheckBoxBindingProperty));
            Assert.True(block.NonExistingElementBelongs.Execute(null));
        }

        [Fact]
        public void TheCommandRunsNothingWithoutAWallLicence()
        {
            var (wall, frame) = FramedWall();
            frame.CommonWallFrameInfo.ToolsSettings.EnableFormulasForWoodElements = true;
            var uiDoc = new UIDocument(_document);
            uiDoc.Selection.SetElementIds(new[] { wall.Id });
            var message = "";

            using (var closer = new DialogCloser())
            {
                Assert.Equal(Result.Cancelled, new ChangeWallFramingToDefaultCommand().Execute(new ExternalCommandData(new UIApplication(uiDoc)), ref message, new ElementSet()));
                Assert.Contains("You don't have a license for this feature", Assert.Single(closer.Shown));
            }
            Assert.True(frame.CommonWallFrameInfo.ToolsSettings.EnableFormulasForWoodElements);
        }
    }
}
