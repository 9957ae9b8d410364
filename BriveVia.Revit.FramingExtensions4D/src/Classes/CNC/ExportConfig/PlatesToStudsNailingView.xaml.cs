/*
 * WPF user control for plates-to-studs nailing. The constructor only builds the element tree
 * declared in its paired XAML.
 */
using System.Windows.Controls;


namespace BriveVia.Revit.FramingExtensions4D.Classes.CNC.ExportConfig
{
    /// <summary>
    /// Interação lógica para PlatesToStudsNailingView.xam
    /// </summary>
    public partial class PlatesToStudsNailingView : UserControl
    {
        #region Constructor
        public PlatesToStudsNailingView()
        {
            InitializeComponent();
        }
        #endregion
    }
}
