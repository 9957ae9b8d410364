/*
 * User control code-behind that only loads its XAML and sets no DataContext, so its bindings use
 * the one the parent supplies.
 */
using System.Windows.Controls;
using BriveVia.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ViewModels;

namespace BriveVia.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Views
{
    public partial class DimensionConfigurationView : UserControl
    {
        public DimensionConfigurationView()
        {
            InitializeComponent();
        }
    }
}
