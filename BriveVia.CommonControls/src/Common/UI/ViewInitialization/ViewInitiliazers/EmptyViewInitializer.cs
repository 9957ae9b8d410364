using System.Windows;

namespace BriveVia.Common.UI.ViewInitialization.ViewInitiliazers
{
    /// <summary>
    /// For views that need no preparing: leaves the view as it is.
    /// </summary>
    public class EmptyViewInitializer : IViewInitializer
    {
        public void InitializeView(FrameworkElement view)
        {
        }
    }
}
