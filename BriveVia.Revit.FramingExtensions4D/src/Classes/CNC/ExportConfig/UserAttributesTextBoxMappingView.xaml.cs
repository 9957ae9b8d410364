/*
 * Code-behind for a WPF user control whose layout is defined in XAML.
 */
using System.Windows.Controls;

namespace BriveVia.Revit.FramingExtensions4D.Classes.CNC.ExportConfig {
  public partial class UserAttributesTextBoxMappingView : UserControl {
    public UserAttributesTextBoxMappingView () {
      // Builds the XAML content; named elements are null before this call.
      InitializeComponent ();
    }
  }
}
