using System.Windows.Controls;

namespace BriveVia.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Interaction logic for FilterSetUserControlFixedSize.xaml
    /// </summary>
    public partial class FilterSetUserControlFixedSize : UserControl
    {
        public FilterSetUserControlFixedSize()
        {
            // Builds the control from its XAML, and the markup defines just an empty Grid.
            InitializeComponent();
        }
    }
}
