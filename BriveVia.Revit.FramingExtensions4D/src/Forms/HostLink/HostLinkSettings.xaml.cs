/*
 * A user control for settings; the config overload chains to the parameterless constructor, so
 * markup loads before the config becomes its DataContext.
 */
namespace BriveVia.Revit.FramingExtensions4D.Forms.HostLink
{
    using System.Windows.Controls;
    using Ac.Revit.Framing4D.UI.ViewModels.FrameHostTypes;

    public partial class HostLinkSettings : UserControl
    {
        public HostLinkSettings()
        {
            this.InitializeComponent();
        }

        public HostLinkSettings(FrameHostTypesMegaConfig config) : this()
        {
            this.DataContext = config;
        }
    }
}
