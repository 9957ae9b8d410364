/*
 * Code-behind whose constructor only builds the window's content from its paired XAML markup.
 */
namespace BriveVia.Revit.FramingExtensions4D.Forms.SmartDetails.View.GroupingWindow {
    public partial class SmartDetailsGroupingWindow {
        public SmartDetailsGroupingWindow() {
            InitializeComponent();
        }
    }
}
