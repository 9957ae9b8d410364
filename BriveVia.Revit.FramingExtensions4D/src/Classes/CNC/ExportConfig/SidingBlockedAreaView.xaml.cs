using System.Windows.Controls;

namespace BriveVia.Revit.FramingExtensions4D.Classes.CNC.ExportConfig
{
    /// <summary>
    ///     SidingBlockedAreaView.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class SidingBlockedAreaView : UserControl
    {
        public SidingBlockedAreaView()
        {
            // Named elements such as PerformSidingBlockingArea stay null until this call loads the
            // markup.
            InitializeComponent();
        }
    }
}
