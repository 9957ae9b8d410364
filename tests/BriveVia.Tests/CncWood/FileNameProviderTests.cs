using Autodesk.Revit.DB;
using BriveVia.CncUtils.Model.FileNamimg.Providers;
using BriveVia.CncWood.Service.CncDataFormat;
using Xunit;

namespace BriveVia.Tests.CncWood
{
    public class FileNameProviderTests
    {
        private sealed class NameRule : INameProvider<Element>
        {
            public string GetName(Element item) => "Panel-" + item.Name;
        }

        [Fact]
        public void ExportFilesAreNamedByTheRuleWithTheFormatsExtension()
        {
            var wall = new Element { Name = "W1" };

            Assert.Equal("Panel-W1.btl", FileNameProviderBtl.Create(new NameRule()).GetFileName(wall));
            Assert.Equal("Panel-W1.CDT", FileNameProviderCdt4.Create(new NameRule()).GetFileName(wall));
        }
    }
}
