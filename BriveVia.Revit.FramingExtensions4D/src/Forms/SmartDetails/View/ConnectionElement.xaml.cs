/*
 * WPF user control code-behind; its constructor only builds the content defined in the XAML.
 */
using System.Windows.Controls;

namespace BriveVia.Revit.FramingExtensions4D.Forms.SmartDetails.View {
    public partial class ConnectionElement : UserControl {
        public ConnectionElement() {
            InitializeComponent();
        }
    }
} 
