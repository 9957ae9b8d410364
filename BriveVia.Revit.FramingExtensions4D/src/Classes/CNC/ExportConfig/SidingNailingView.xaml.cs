using System.Windows.Controls;

namespace BriveVia.Revit.FramingExtensions4D.Classes.CNC.ExportConfig
{
    /// <summary>
    ///     SidingNailingView.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class SidingNailingView : UserControl
    {
        public SidingNailingView()
        {
            // The buttons, combo box and btNailersFilter's click trigger exist only after this
            // call.
            InitializeComponent();
        }
    }
}
