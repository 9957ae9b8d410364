using System.Windows.Controls;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Validation.FrameHost.View
{
    /// <summary>
    /// The compound structure layers of the report, a row each.
    /// </summary>
    public class CompoundStructureRowView : UserControl
    {
    }
}
