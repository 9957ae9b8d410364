/*
 * Code-behind for a WPF user control that only loads its XAML layout.
 */
using System.Windows.Controls;

namespace BriveVia.CncWood.ExporterConfiguration.AdvancedSettingsSelection {
    /// <summary>
    /// Логика взаимодействия для AdvancedConfigSelectionMainView.xaml
    /// </summary>
    public partial class AdvancedConfigSelectionMainView : UserControl {
        public AdvancedConfigSelectionMainView() {
            // Builds the control's elements from its paired XAML markup.
            InitializeComponent();
        }
    }
}
