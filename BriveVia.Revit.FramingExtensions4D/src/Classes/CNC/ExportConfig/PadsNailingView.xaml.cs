/*
 * WPF user control for the pads nailing view. Its constructor loads the paired XAML, and nothing
 * else runs here.
 */
using System.Windows.Controls;


namespace BriveVia.Revit.FramingExtensions4D.Classes.CNC.ExportConfig
{
    /// <summary>
    /// Interação lógica para PadsNailingView.xam
    /// </summary>
    public partial class PadsNailingView : UserControl
    {
        #region Constructor
        public PadsNailingView()
        {
            InitializeComponent();
        }
        #endregion
    }
}
