using System.Windows.Controls;

namespace BriveVia.Revit.FramingExtensions4D.Classes.CNC.ExportConfig
{
    /// <summary>
    /// SidingTrimmingView.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class SidingTrimmingView : UserControl
    {
        public SidingTrimmingView()
        {
            // Loads the markup, which holds only an empty grid.
            InitializeComponent();
        }
    }
}
