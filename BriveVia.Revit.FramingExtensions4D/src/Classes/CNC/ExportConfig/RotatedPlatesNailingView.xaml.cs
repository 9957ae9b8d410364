/*
 * WPF user control for rotated plates nailing. The constructor only builds the element tree
 * declared in its paired XAML.
 */
using System.Windows.Controls;


namespace BriveVia.Revit.FramingExtensions4D.Classes.CNC.ExportConfig
{
    /// <summary>
    /// Interação lógica para RotatedPlatesNailingView.xam
    /// </summary>
    public partial class RotatedPlatesNailingView : UserControl
    {
        #region Constructor
        public RotatedPlatesNailingView()
        {
            InitializeComponent();
        }
        #endregion
    }
}
