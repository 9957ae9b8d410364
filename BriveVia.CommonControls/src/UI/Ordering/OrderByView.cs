using System.Windows.Controls;

namespace BriveVia.CommonControls.UI.Ordering
{
    /// <summary>
    /// Lets the user choose what a list is ordered by.
    /// </summary>
    public class OrderByView : UserControl
    {
    }
}
