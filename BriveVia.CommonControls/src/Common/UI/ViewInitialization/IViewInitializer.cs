using System.Windows;

namespace BriveVia.Common.UI.ViewInitialization
{
    /// <summary>
    /// Prepares a view once its content is built.
    /// </summary>
    public interface IViewInitializer
    {
        void InitializeView(FrameworkElement view);
    }
}
