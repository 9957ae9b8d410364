/*
 * Grouping user control whose constructor only loads the XAML; it assigns no DataContext of its
 * own.
 */
using System.Windows.Controls;
using BriveVia.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ViewModels;

namespace BriveVia.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Views
{
    public partial class GroupingView : UserControl
    {
        public GroupingView()
        {
            InitializeComponent();
        }
    }
}
