/*
 * Binds a dialog window to its ViewModelBase data context: on first load it is placed by the
 * mouse, the view model is told it loaded and its Close event drives CloseView, and ViewClosing
 * lets CanClose veto any close.
 */
using System.ComponentModel;
using System.Windows;

namespace BriveVia.BimTreeCore.UI.TreeOrganizerViews
{
    /// <summary>
    /// Interaction logic for ItemsSelectionWindow.xaml
    /// </summary>
    public partial class ItemsSelectionWindow
    {
        ///<inheritdoc/>
        public ItemsSelectionWindow()
        {
            Wpf.Preload.Preloader.Load();

            // Подключение события по завершении постройки окна
            Closing += ViewClosing;
            Loaded += MainView_Loaded;
            InitializeComponent();
        }

        private void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            Common.UI.WindowStateSettingsHelper.SetFormLocationByMouse(this);
            ((Wpf.Extensions.Base.ViewModelBase) DataContext).ViewLoaded();
            // The view model's Close closes this window with the result it gives.
            ((Wpf.Extensions.Base.ViewModelBase) DataContext).Close += CloseView;
            // Unhooked after the first run so a repeated Loaded cannot call ViewLoaded twice or
            // add a second Close handler.
            Loaded -= MainView_Loaded;
        }

        private void ViewClosing(object sender, CancelEventArgs e)
        {
            var viewModel = (Wpf.Extensions.Base.ViewModelBase) DataContext;
            if (!viewModel.CanClose())
            {
                e.Cancel = true;
            }
            else
            {
                // Removed first so a Close raised by the view model's CloseView cannot re-enter
                // this window's CloseView while closing.
                viewModel.Close -= CloseView;
                viewModel.CloseView(true);
            }
        }

        /// <inheritdoc />
        public void CloseView(bool result)
        {
            DialogResult = result;
            ((Wpf.Extensions.Base.ViewModelBase) DataContext).Close -= CloseView;
            Close();
        }
    }
}
