/*
 * WPF user control whose code-behind only loads its XAML-defined layout when constructed.
 */
using System.Windows.Controls;

namespace BriveVia.Revit.FramingExtensions4D.Classes.CNC.ExportConfig
{
    /// <summary>
    /// Логика взаимодействия для SheetingTrimmingView.xaml
    /// </summary>
    public partial class SheetingTrimmingView : UserControl
    {
        public SheetingTrimmingView()
        {
            // Builds the visual tree from the paired XAML, so named elements exist only after this
            // call.
            InitializeComponent();
        }
    }
}
