using System.Windows.Forms;
using Ac.Products;

namespace BriveVia.Revit.FramingExtensions4D.Forms.About
{
    /// <summary>
    /// The About dialog: the package, its installed version, the id where it is to be shown, and
    /// the note.
    /// </summary>
    public class FormAbout : Form
    {
        public FormAbout(InstalledPackageBase installedPackage, Package package, string cid, string aboutText, bool showCid)
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            var lines = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, AutoSize = true, Padding = new Padding(10) };
            lines.Controls.Add(new Label { Text = package?.Name, AutoSize = true });
            lines.Controls.Add(new Label { Text = "Version " + installedPackage?.Version, AutoSize = true });
            if (showCid)
            {
                lines.Controls.Add(new Label { Text = "ID: " + cid, AutoSize = true });
            }
            lines.Controls.Add(new Label { Text = aboutText, AutoSize = true, MaximumSize = new System.Drawing.Size(400, 0) });
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
            lines.Controls.Add(ok);
            AcceptButton = ok;
            Controls.Add(lines);
        }
    }
}
