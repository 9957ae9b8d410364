/*
 * WPF user control whose constructor calls InitializeComponent to build the plates settings view
 * from its XAML markup.
 */
using System.Windows.Controls;


namespace BriveVia.Revit.FramingExtensions4D.Classes.CNC.ExportConfig
{
    /// <summary>
    /// Interação lógica para PlatesSettingsView.xaml
    /// </summary>
    public partial class PlatesSettingsView : UserControl
    {
        #region Constructor
        public PlatesSettingsView()
        {
            InitializeComponent();
        }
        #endregion
    }
}
