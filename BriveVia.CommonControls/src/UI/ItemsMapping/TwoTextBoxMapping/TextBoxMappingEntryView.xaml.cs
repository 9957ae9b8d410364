/*
 * WPF user control code-behind whose constructor builds the control from its XAML markup through
 * InitializeComponent.
 */
using System.Windows.Controls;

namespace BriveVia.CommonControls.UI.ItemsMapping.TwoTextBoxMapping
{
    public partial class TextBoxMappingEntryView : UserControl
    {
        public TextBoxMappingEntryView()
        {
            InitializeComponent();
        }
    }
}
