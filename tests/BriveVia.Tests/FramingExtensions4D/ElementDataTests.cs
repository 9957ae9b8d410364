using System.Collections.Generic;
using Autodesk.Revit.DB;
using BriveVia.Revit.FramingExtensions4D.Classes.CNC.MarkingConfig.NamingItem.CNCItems;
using BriveVia.Revit.FramingExtensions4D.Classes.Framing.Update.TopBottomPlates.Model;
using BriveVia.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.Model;
using Xunit;

namespace BriveVia.Tests.FramingExtensions4D
{
    public class ElementDataTests
    {
        [Fact]
        public void ProjectNumberOrElementIdBetweenPrefixAndSuffix()
        {
            var document = new Document();
            var stud = document.Add(new Element());
            var item = new ProjectNumberNI { Prefix = "P-", Suffix = "-S" };

            Assert.Equal("P-" + stud.Id + "-S", item.GetValue(stud));
            Assert.True(item.IsValueEmpty(stud));

            document.ProjectInformation = new ProjectInfo { Number = "2026-14" };
            Assert.Equal("P-2026-14-S", item.GetValue(stud));
            Assert.False(item.IsValueEmpty(stud));
        }

        [Fact]
        public void FramingLayerMarksAreWrittenWithTheBaseMarks()
        {
            var stud = new Element();
            var parameters = new[] { "Framing", "Framing Layer", "Mark", "FM Wood Grade" };
            foreach (var name in parameters)
            {
                stud.AddParameter(name);
            }

            new MarkParametersWithFramingLayer { Framing = "W1", FramingLayer = "Core", Mark = "S12", FmWoodGrade = "C24" }.Apply(stud, true);

            Assert.Equal(new[] { "W1", "Core", "S12", "C24" }, System.Array.ConvertAll(parameters, n => stud.LookupParameter(n).AsString()));
        }

        [Fact]
        public void FirstTypeInfoOfThePlateBlockOrNull()
        {
            var type = new JoinItemTypeDefinition { FamilyName = "Stud", TypeName = "2x4" };
            var block = new CustomConnectionBase { Definition = new CustomJoinDefinition { Items = new List<CustomJoinItemWithType> { new CustomJoinItemWithType { TypeDefinition = type } } } };

            var info = new PlateSettings { Block = block }.GetFirstCommonTypeInfoBase();

            Assert.Equal(("Stud", "2x4"), (info.FamilyName, info.TypeName));
            Assert.Null(new PlateSettings().GetFirstCommonTypeInfoBase());
            Assert.Null(new PlateSettings { Block = new CustomConnectionBase { Definition = new CustomJoinDefinition { Items = new List<CustomJoinItemWithType>() } } }.GetFirstCommonTypeInfoBase());
        }
    }
}
