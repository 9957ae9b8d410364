/*
 * Main tree-organizer window that defers to its ViewModelBase data context: Loaded positions it at
 * the mouse, calls ViewLoaded and subscribes CloseView to the view model's Close, while
 * ViewClosing cancels any close that CanClose refuses.
 */
using System.Windows;
using System.ComponentModel;

namespace BriveVia.BimTreeCore.UI.TreeOrganizerViews {
    /// <summary>
    /// Interaction logic for TreeOrganizerMainView.xaml
    /// </summary>
    public partial class TreeOrganizerMainView {
        ///<inheritdoc/>
        public TreeOrganizerMainView() {
            // Runs ahead of InitializeComponent, so whatever it loads is available when the XAML
            // is built.
            Wpf.Preload.Preloader.Load();
            // Подключение события по завершении постройки окна
            Closing += ViewClosing;
            Loaded += MainView_Loaded;
            InitializeComponent();
        }

        private void MainView_Loaded (object sender, RoutedEventArgs e) {
            Common.UI.WindowStateSettingsHelper.SetFormLocationByMouse (this);
            ((Wpf.Extensions.Base.ViewModelBase) DataContext).ViewLoaded ();
            // The view model's Close closes this window with the result it gives.
            ((Wpf.Extensions.Base.ViewModelBase) DataContext).Close += CloseView;
            Loaded -= MainView_Loaded;
        }

        private void ViewClosing (object sender, CancelEventArgs e) {
            var viewModel = (Wpf.Extensions.Base.ViewModelBase) DataContext;
            if (!viewModel.CanClose ()) {
                e.Cancel = true;
            } else {
                viewModel.Close -= CloseView;
                viewModel.CloseView (true);
            }
        }

        /// <inheritdoc />
        public void CloseView(bool result) {
            // Setting DialogResult is allowed only on a window opened with ShowDialog, and this
            // value becomes what that ShowDialog call returns.
            DialogResult = result;
            ((Wpf.Extensions.Base.ViewModelBase) DataContext).Close -= CloseView;
            Close();
        }
    }
}
