using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB.Structure;
using BriveVia.CommonControls.UI.TreeConfiguration.Classes;
using BriveVia.CommonControls.UI.TreeConfiguration.Classes.Interfaces;
using BriveVia.Revit.FramingExtensions4D;
using BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM;
using BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Cnc;
using BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Shared;
using BriveVia.Wpf.Extensions.EventsHandlers.WeakAction;
using BriveVia.Wpf.Extensions.ObservableCollections;
using Xunit;

namespace BriveVia.Tests.FramingExtensions4D
{
    public class ConfigurationTreeTests : IDisposable
    {
        public ConfigurationTreeTests()
        {
            Dispose();
        }

        public void Dispose()
        {
            GLOBAL_STATE.FRAME_HOST_TYPE = FrameHostType.Wall;
            GLOBAL_STATE.TOOL_MATERIAL = StructuralMaterialType.Wood;
            GLOBAL_SETTINGS.OPEN_ALL_TREE = false;
        }

        private static TreeViewNodeProvider Node(TreeWindowVM tree, string caption) => tree.TreeNodes.Single(n => n.Caption == caption);

        [Fact]
        public void PartTreeHoldsItsNodesTabsAndSettings()
        {
            var configuration = new PartConfigurationVM();
            var tree = new PartOrSheathingConfigurationTreeWindowVM<PartConfigurationVM>(configuration);

            Assert.Equal(new[] { "Part dimensions", "Part layout", "Division profile", "Sheathing mark", "Opening", "L connection", "V connection", "End connection", "T connection", "Part CNC nailing" },
                tree.TreeNodes.Select(n => n.Caption));
            var layout = Node(tree, "Part layout");
            Assert.Same(configuration.SheatingLayoutSettings, layout.Data);
            var split = Assert.IsType<SplitSettingsTabProvider>(layout.TabsProvider[1]);
            Assert.Same(configuration.SplitSettings, split.Data);
            Assert.NotNull(configuration.SplitSettings.SplitS);
            Assert.Equal(new[] { "Inner corner", "Outer corner" }, Node(tree, "L connection").VerticalListViewItems);
            Assert.True(configuration.VConnectionSettings.IsAngleVisible);
            Assert.EndsWith(@"NonSheathingParts\Images\Tree\paneling dimensions.png", tree.TreeNodes[0].ImageResourceName);
            Assert.False(Node(tree, "Part CNC nailing").IsVisible);
        }

        [Fact]
        public void ImagePathsFollowTheHostAndTheMaterial()
        {
            GLOBAL_STATE.TOOL_MATERIAL = StructuralMaterialType.Steel;
            Assert.EndsWith(@"NonSheathingParts\ImagesM\Tree\SheathingDimensionsTree.png",
                new PartOrSheathingConfigurationTreeWindowVM<PartConfigurationVM>(new PartConfigurationVM()).TreeNodes[0].ImageResourceName);

            GLOBAL_STATE.TOOL_MATERIAL = StructuralMaterialType.Wood;
            GLOBAL_STATE.FRAME_HOST_TYPE = FrameHostType.RoofFrame;
            Assert.EndsWith(@"NonSheathingParts\ImagesFloorWood\Tree\roof paneling dimensions.png",
                new PartOrSheathingConfigurationTreeWindowVM<PartConfigurationVM>(new PartConfigurationVM()).TreeNodes[0].ImageResourceName);
            Assert.EndsWith(@"Resources\ImagesFloorWood\Tree\roof sheathing dimensions.png",
                new PartOrSheathingConfigurationTreeWindowVM<SheathingConfigurationVM>(new SheathingConfigurationVM()).TreeNodes[0].ImageResourceName);
        }

        [Fact]
        public void ConnectionNodesHideOnAnotherHostUnlessTheWholeTreeOpens()
        {
            GLOBAL_STATE.FRAME_HOST_TYPE = FrameHostType.FloorFrame;
            var configuration = new PartConfigurationVM();
            var tree = new PartOrSheathingConfigurationTreeWindowVM<PartConfigurationVM>(configuration);
            var connections = new[] { "L connection", "V connection", "T connection" };

            Assert.All(connections, c => Assert.False(Node(tree, c).IsVisible));
            configuration.TConnectionSettings.IsEnabled = true;
            Assert.False(Node(tree, "T connection").IsVisible);

            GLOBAL_SETTINGS.OPEN_ALL_TREE = true;
            tree = new PartOrSheathingConfigurationTreeWindowVM<PartConfigurationVM>(new PartConfigurationVM());
            Assert.All(connections.Append("Part CNC nailing"), c => Assert.True(Node(tree, c).IsVisible));
        }

        [Fact]
        public void PartTreeFollowsTheSettingsItShows()
        {
            var configuration = new PartConfigurationVM();
            var tree = new PartOrSheathingConfigurationTreeWindowVM<PartConfigurationVM>(configuration);
            var l = Node(tree, "L connection");

            configuration.LConnectionSettings.OuterCorner.IsEnabled = false;
            Assert.Equal((true, true, false), (l.IsVisible, l.TabsProvider[0].IsVisible, l.TabsProvider[1].IsVisible));

            configuration.LConnectionSettings.IsEnabled = false;
            configuration.OpeningsSettings.IsEnabled = false;
            Assert.False(l.IsVisible);
            Assert.False(Node(tree, "Opening").IsVisible);
        }

        [Fact]
        public void SheathingTreeShowsTheTabsOfTheLayersThatAreOn()
        {
            var configuration = new SheathingConfigurationVM();
            var tree = new PartOrSheathingConfigurationTreeWindowVM<SheathingConfigurationVM>(configuration);
            Assert.Equal(new[] { "Sheathing dimensions", "Sheathing layout", "Division profile", "Sheathing mark", "Opening", "L connection", "V connection", "End connection", "T connection", "Sheathing CNC nailing" },
                tree.TreeNodes.Select(n => n.Caption));
            Assert.Same(configuration.TConnectionSettings.Settings, Node(tree, "T connection").TabsProvider.Single().Data);

            configuration.SheatingLayoutSettings.InnerSheathing.IsEnabled = false;

            Assert.Equal(new[] { false, true }, Node(tree, "Sheathing layout").TabsProvider.Select(t => t.IsVisible));
            Assert.Equal(new[] { false, false, true, true }, Node(tree, "L connection").TabsProvider.Select(t => t.IsVisible));
            Assert.Equal(new[] { false, true, true, true }, Node(tree, "End connection").TabsProvider.Select(t => t.IsVisible));
        }

        public class FailingTab : TreeViewTabProviderBase
        {
            public void RefreshTabImages(PartConfigurationVM settings) => throw new InvalidOperationException();
        }

        public class RecordingTab : TreeViewTabProviderBase
        {
            public List<PartConfigurationVM> Refreshed { get; } = new List<PartConfigurationVM>();

            public void RefreshTabImages(PartConfigurationVM settings) => Refreshed.Add(settings);
        }

        [Fact]
        public void ASettingsChangeRefreshesEveryTabPastAFailingOne()
        {
            var configuration = new PartConfigurationVM();
            var tree = new PartOrSheathingConfigurationTreeWindowVM<PartConfigurationVM>(configuration);
            var recording = new RecordingTab();
            tree.TreeNodes.Insert(0, new TreeViewNodeProvider("Test", new ObservableCollectionEx<ITreeViewTabProvider> { new FailingTab(), recording }, "Test"));

            configuration.CncNailingSettings.IsEnabled = false;

            Assert.Same(configuration, Assert.Single(recording.Refreshed));
        }

        [Fact]
        public void BuildersSetTheirValuesOverTheTabsOwn()
        {
            var data = new object();
            var tab = new TreeConfigTabBuilder<CncNailingTab>().SetTagName("Nailing").SetDisplayName("Nails").SetGroupBoxDisplayName("Group")
                .SetBaseImagePath("images/").SetBaseImageName("Nails_Tab").SetTabOutterImageVisible(true).SetDataContext(data).Build();

            Assert.Equal(("Nailing", "Nails", "Group", "images/Nails_Tab_2D.png", true), (tab.TAG, tab.DisplayName, tab.GroupBoxDisplayName, tab.TabInnerImage, tab.TabOutterImageVisible));
            Assert.Same(data, tab.Data);

            var added = new List<TreeViewTabProviderWithAddRemove>();
            var addRemove = AddRemoveConfigurationTabBuilder.InitNew().SetTagName("Trim").SetDisplayName("Trimming").SetTabInnerImage("trim.png")
                .SetAddTabAction(new WeakAction<TreeViewTabProviderWithAddRemove>(added.Add, true)).SetDataContext(data).Build();
            addRemove.AddTab();
            addRemove.RemoveTab();

            Assert.Equal(("Trim", "Trimming", "trim.png", false), (addRemove.TAG, addRemove.DisplayName, addRemove.TabInnerImage, addRemove.CanRemoveTab));
            Assert.Same(addRemove, Assert.Single(added));
        }
    }
}
