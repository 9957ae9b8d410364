/*
 * Code-behind for a WPF window that loads its XAML markup when constructed and whose only other
 * behaviour is closing itself from a button click handler.
 */
using System.Windows;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Validation.FrameHost.View
{
    /// <summary>
    /// Interaction logic for ValidatorReport.xaml
    /// </summary>
    public partial class ValidatorReport : Window
    {
        public ValidatorReport()
        {
            InitializeComponent();
        }

        private void ButtonBase_OnClick(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
