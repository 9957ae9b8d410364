/*
 * WPF user control code-behind with no logic beyond loading its XAML.
 */
using System.Windows.Controls;

namespace BriveVia.CncWood.ExporterConfiguration.AdvancedSettingsSelection {
    /// <summary>
    /// Логика взаимодействия для AdvancedConfigSelectionView.xaml
    /// </summary>
    public partial class AdvancedConfigSelectionView : UserControl {
        public AdvancedConfigSelectionView() {
            // Creates the elements declared in the matching XAML file.
            InitializeComponent();
        }
    }
}
