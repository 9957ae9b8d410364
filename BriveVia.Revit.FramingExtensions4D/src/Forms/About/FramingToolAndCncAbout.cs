using System.Windows;
using Ac.Products;

namespace BriveVia.Revit.FramingExtensions4D.Forms.About
{
    /// <summary>
    ///     A class for providing information about the framing tool and CNC Exporter.
    /// </summary>
    public static class FramingToolAndCncAbout
    {
        /// <summary>
        ///     Shows information about the current version of the framing tool and CNC Exporter that's needed
        /// </summary>
        public static void ShowAboutInfo(InstalledPackageBase installedPackage, Package package, string cid, string defaultAboutText,
            string currentToolName, string title)
        {
            // The defaultAboutText argument is not used here; the dialog always shows this fixed
            // note with the tool name inserted.
            string aboutText = string.Format(
                @"Note: This {0} release requires the latest release of CNC Exporter", currentToolName);
            var form = new FormAbout(installedPackage, package, cid, aboutText, false);
            // The title is set after construction, so it replaces whatever caption FormAbout sets
            // itself.
            form.Text = title;
            form.ShowDialog();
        }
    }
}
