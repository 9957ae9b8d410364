using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;
using Ac.Revit.Framing4D.UI.ViewModels;
using Autodesk.Revit.DB.Structure;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.Config;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.OpeningModel.JoinedOpening;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel.Openings;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.Opening.OpeningModel.Configurations;
using BriveVia.Revit.FramingExtensions4D.Forms.SmartDetails.Model.Configurations;
using BriveVia.Wpf.Extensions.EventsHandlers.WeakAction;
using Xunit;

namespace BriveVia.Tests.FramingExtensions4D
{
    public class ConfigurationModelTests
    {
        private static List<string> Notices(INotifyPropertyChanged model)
        {
            var notices = new List<string>();
            model.PropertyChanged += (sender, args) => notices.Add(args.PropertyName);
            return notices;
        }

        [Fact]
        public void NoneConfigurationAndDisplayNameFallback()
        {
            var none = FrameConfigurationBase.GetNone();

            Assert.Equal(("<None>", "-1", ConfigurationType.NONE, StructuralMaterialType.Undefined), (none.Name, none.Guid, none.Ct, none.StrMaterialType));
            Assert.Equal("<None>", new FrameConfigurationBase("<None>", "-1", ConfigurationType.NONE, 0, " ").DisplayName);
            Assert.Equal("Shown", new FrameConfigurationBase("Stored", "1", ConfigurationType.NONE, 0, "Shown").DisplayName);
        }

        [Fact]
        public void XmlKeepsTheReferenceAndDropsTheDisplayName()
        {
            var serializer = new XmlSerializer(typeof(FrameConfigurationBase));
            var writer = new StringWriter();
            serializer.Serialize(writer, new FrameConfigurationBase("Wall 2x4", "abc", ConfigurationType.NONE, (int)StructuralMaterialType.Steel, "Shown"));

            var read = (FrameConfigurationBase)serializer.Deserialize(new StringReader(writer.ToString()));

            Assert.Equal(("Wall 2x4", "abc", ConfigurationType.NONE, StructuralMaterialType.Steel), (read.Name, read.Guid, read.Ct, read.StrMaterialType));
            Assert.Equal("Wall 2x4", read.DisplayName);
        }

        [Fact]
        public void RenamingModelNotifiesItsChoices()
        {
            var naming = new ConfigurationNaming("Old");
            var notices = Notices(naming);

            naming.NewName = "New";
            naming.OverwriteExisting = true;

            Assert.Equal(new[] { "NewName", "OverwriteExisting" }, notices);
        }

        [Fact]
        public void JoinedCrippleSettingsCarryTheTopCrippleValues()
        {
            var joined = new JoinedCrippleSettings(new TopCrippleSettings { Spacing = 1.25 });

            Assert.Equal((1.25, 0.0, false), (joined.Spacing, joined.StartOffset, joined.TopCripplesPlacingByVirtualHeader));
        }

        [Fact]
        public void RuleParameterProviderFollowsItsPredicateAndNotifies()
        {
            var provider = new RuleParameterProviderBase(new WeakFunc<string, bool>(guid => guid == "a"));
            var notices = Notices(provider);

            provider.DisplayName = "Headers";
            provider.IsVisible = false;

            Assert.True(provider.ElementBelongs("a"));
            Assert.False(provider.ElementBelongs("b"));
            Assert.False(new RuleParameterProviderBase(null).ElementBelongs("a"));
            Assert.Equal(new[] { "DisplayName", "IsVisible" }, notices);
        }

        [Fact]
        public void DetailGroupsAreEqualByIdAndValidUnlessNotAssigned()
        {
            Assert.Equal(new ConfigurationGroupItem("1", "A"), new ConfigurationGroupItem("1", "B"));
            Assert.NotEqual(new ConfigurationGroupItem("1", "A"), new ConfigurationGroupItem("2", "A"));
            Assert.True(new ConfigurationGroupItem("1", "A").IsValidConfigurationGroup());
            Assert.False(new ConfigurationGroupItem("7", "Not assigned").IsValidConfigurationGroup());
        }
    }
}
