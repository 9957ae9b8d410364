/*
 * Defines a WPF user control whose code-behind only builds the layout declared in its XAML.
 */
using System.Windows.Controls;

namespace BriveVia.CommonControls.UI.ItemsSelection
{
    /// <summary>
    /// Interaction logic for SimpleMultiSelectionUserControl.xaml
    /// </summary>
    public partial class SimpleMultiSelectionUserControl : UserControl
    {
        public SimpleMultiSelectionUserControl()
        {
            // InitializeComponent loads the elements declared in the XAML; without it the control
            // shows nothing.
            this.InitializeComponent();
        }
    }
}
