using System.Windows.Forms;
using BriveVia.SmartBrowser.Mui;
using Xunit;

namespace BriveVia.Tests.SmartBrowserMui
{
    public class SmartBrowserMuiTests
    {
        [Fact]
        public void CodesMissingFromTheResourcesFallBackToTheDefault()
        {
            Assert.Equal("Browse", BriveVia.SmartBrowser.Mui.SmartBrowserMui.GetString("labelNotInResources", "Browse"));

            using (var container = new Panel { Tag = "captionNotInResources", Text = "Panel" })
            {
                var child = new Label { Tag = "labelNotInResources", Text = "Label" };
                container.Controls.Add(child);

                BriveVia.SmartBrowser.Mui.SmartBrowserMui.SetControlsText(container);

                Assert.Equal(("Panel", "Label"), (container.Text, child.Text));
            }
        }
    }
}
