/*
 * WPF user control whose constructor only loads its paired XAML through InitializeComponent.
 */
using System.Windows.Controls;


namespace BriveVia.Revit.FramingExtensions4D.Classes.CNC.ExportConfig
{
    public partial class NailingSettingsUserControl : UserControl
    {
        #region Constructor
        public NailingSettingsUserControl()
        {
            InitializeComponent();
        }
        #endregion
    }
}
