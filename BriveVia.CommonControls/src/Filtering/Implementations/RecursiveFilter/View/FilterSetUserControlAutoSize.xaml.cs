using System.Windows.Controls;

namespace BriveVia.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Interaction logic for FilterSetUserControlAutoSize.xaml
    /// </summary>
    public partial class FilterSetUserControlAutoSize : UserControl
    {
        public FilterSetUserControlAutoSize()
        {
            // Builds the control from its XAML, and the markup defines just an empty Grid.
            InitializeComponent();
        }
    }
}
