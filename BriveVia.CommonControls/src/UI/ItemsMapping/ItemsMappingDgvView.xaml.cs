/*
 * Code-behind for a WPF user control whose content all comes from its XAML markup.
 */
using System.Windows.Controls;

namespace BriveVia.CommonControls.UI.ItemsMapping
{
    /// <summary>
    /// Логика взаимодействия для ItemsMappingDgvView.xaml
    /// </summary>
    public partial class ItemsMappingDgvView : UserControl
    {
        public ItemsMappingDgvView()
        {
            // Builds the visual tree from the XAML; without this call the control stays empty.
            InitializeComponent();
        }
    }
}
