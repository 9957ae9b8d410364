/*
 * Code-behind for a WPF user control; constructing it loads the layout declared in its XAML file.
 */
using System.Windows.Controls;

namespace BriveVia.CommonControls.UI.ItemsMapping.TwoTextBoxMapping
{
    public partial class TextBoxMappingView : UserControl
    {
        public TextBoxMappingView()
        {
            InitializeComponent();
        }
    }
}
