using System.Windows;
using System.Windows.Media;

namespace BriveVia.Common.UI
{
    public static class WindowStateSettingsHelper
    {
        /// <summary>
        /// Places the window's top left corner at the mouse pointer.
        /// </summary>
        public static void SetFormLocationByMouse(Window window)
        {
            var mouse = System.Windows.Forms.Control.MousePosition;
            var fromDevice = PresentationSource.FromVisual(window)?.CompositionTarget?.TransformFromDevice ?? Matrix.Identity;
            var location = fromDevice.Transform(new Point(mouse.X, mouse.Y));
            window.WindowStartupLocation = WindowStartupLocation.Manual;
            window.Left = location.X;
            window.Top = location.Y;
        }
    }
}
