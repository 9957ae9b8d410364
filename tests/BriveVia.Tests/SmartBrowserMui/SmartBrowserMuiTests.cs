using System.Windows.Forms;
using Ac.Mui;
using Xunit;

namespace BriveVia.Tests.SmartBrowserMui
{
    public class SmartBrowserMuiTests
    {
        [Fact]
        public void ControlsTakeTheCaptionsOfTheCallingAssemblyAndKeepTheirTextWhereACodeHasNone()
        {
            using (var container = new Panel { Tag = "captionSettings", Text = "Panel" })
            {
                var label = new Label { Tag = "labelWallType", Text = "Label" };
                var button = new Button { Tag = "buttonNotInResources", Text = "Button" };
                container.Controls.Add(label);
                container.Controls.Add(button);

                Localization.SetControlsText(container);

                Assert.Equal(("Settings", "Wall type", "Button"), (container.Text, label.Text, button.Text));
            }
        }
    }
}
