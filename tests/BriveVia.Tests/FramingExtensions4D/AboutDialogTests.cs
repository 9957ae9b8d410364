using System.Linq;
using System.Windows.Forms;
using Ac.Products;
using BriveVia.Revit.FramingExtensions4D.Forms.About;
using BriveVia.Tests.Helpers;
using Xunit;

namespace BriveVia.Tests.FramingExtensions4D
{
    public class AboutDialogTests
    {
        [Fact]
        public void AboutShowsTheTitleTheNoteAndThePackage()
        {
            using (var closer = new DialogCloser())
            {
                FramingToolAndCncAbout.ShowAboutInfo(new InstalledPackageBase { Version = "4.2" }, new Package { Name = "Framing" },
                    "C-1", "ignored", "Framing Tool", "About Framing Tool");

                var form = Assert.Single(closer.Forms);
                Assert.Equal("About Framing Tool", form.Text);
                var texts = form.Controls[0].Controls.Cast<Control>().Select(c => c.Text).ToList();
                Assert.Equal(new[] { "Framing", "Version 4.2", "Note: This Framing Tool release requires the latest release of CNC Exporter", "OK" }, texts);
            }
        }
    }
}
