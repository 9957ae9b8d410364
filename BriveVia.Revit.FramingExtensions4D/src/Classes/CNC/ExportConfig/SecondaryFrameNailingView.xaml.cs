/*
 * WPF user control for secondary frame nailing. The constructor only builds the element tree
 * declared in its paired XAML.
 */
using System.Windows.Controls;


namespace BriveVia.Revit.FramingExtensions4D.Classes.CNC.ExportConfig
{
    /// <summary>
    /// Interação lógica para SecondaryFrameNailingView.xam
    /// </summary>
    public partial class SecondaryFrameNailingView : UserControl
    {
        #region Constructor
        public SecondaryFrameNailingView()
        {
            InitializeComponent();
        }
        #endregion
    }
}
