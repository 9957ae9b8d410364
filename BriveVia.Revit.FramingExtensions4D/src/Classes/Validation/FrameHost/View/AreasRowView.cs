using System.Windows.Controls;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Validation.FrameHost.View
{
    /// <summary>
    /// The areas of the report, a row each.
    /// </summary>
    public class AreasRowView : UserControl
    {
    }
}
