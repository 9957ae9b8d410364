using System.Windows.Controls;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Validation.FrameHost.View
{
    /// <summary>
    /// The validation results of the report, a row each.
    /// </summary>
    public class ValidationRowView : UserControl
    {
    }
}
