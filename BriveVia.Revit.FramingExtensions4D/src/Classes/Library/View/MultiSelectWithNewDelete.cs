using System.Windows.Controls;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Library.View
{
    /// <summary>
    /// A list to pick several items from, with new and delete buttons.
    /// </summary>
    public class MultiSelectWithNewDelete : UserControl
    {
    }
}
