/*
 * WPF user control whose constructor only loads the layout declared in its paired XAML file.
 */
using System.Windows.Controls;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Roof.Girders.Views
{
    /// <summary>
    /// Interaction logic for GirderSymbolSelectionView.xaml
    /// </summary>
    public partial class GirderSymbolSelectionView : UserControl
    {
        public GirderSymbolSelectionView()
        {
            // Named XAML elements stay null until this call has run.
            InitializeComponent();
        }
    }
}
