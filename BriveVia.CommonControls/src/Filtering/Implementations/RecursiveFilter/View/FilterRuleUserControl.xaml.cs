using System.Windows.Controls;

namespace BriveVia.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Interaction logic for FilterRuleUserControl.xaml
    /// </summary>
    public partial class FilterRuleUserControl : UserControl
    {
        public FilterRuleUserControl()
        {
            // Loads the XAML and creates cbSearchBy, cbFilterCriterias and tbSearch before
            // anything uses them.
            InitializeComponent();
        }
    }
}
