/*
 * Code-behind for a WPF user control whose constructor only builds the visual tree defined in its
 * XAML markup.
 */
using System.Windows.Controls;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Validation.FrameHost.View
{
    /// <summary>
    /// Interaction logic for FrameHostValidation.xaml
    /// </summary>
    public partial class FrameHostValidation : UserControl
    {
        public FrameHostValidation()
        {
            InitializeComponent();
        }
    }
}
