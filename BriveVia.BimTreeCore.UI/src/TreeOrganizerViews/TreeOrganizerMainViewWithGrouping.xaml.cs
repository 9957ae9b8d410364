/*
 * Grouping tree-organizer window driven by its ViewModelBase data context: the first Loaded sets
 * its position from the mouse, notifies the view model and links its Close event to CloseView, and
 * ViewClosing cancels a close when CanClose returns false.
 */
using System.Windows;
using System.ComponentModel;

namespace BriveVia.BimTreeCore.UI.TreeOrganizerViews
{
    /// <summary>
    /// Interaction logic for TreeOrganizerMainViewWithGrouping.xaml
    /// </summary>
    public partial class TreeOrganizerMainViewWithGrouping
    {
        ///<inheritdoc/>
        public TreeOrganizerMainViewWithGrouping()
        {
            Wpf.Preload.Preloader.Load();
            // Подключение события по завершении постройки окна
            Closing += ViewClosing;
            Loaded += MainView_Loaded;
            InitializeComponent();
        }

        private void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            // DataContext must already be a ViewModelBase when Loaded fires, since a null or other
            // type makes the casts below throw.
            Common.UI.WindowStateSettingsHelper.SetFormLocationByMouse(this);
            ((Wpf.Extensions.Base.ViewModelBase) DataContext).ViewLoaded();
            // The view model's Close closes this window with the result it gives.
            ((Wpf.Extensions.Base.ViewModelBase) DataContext).Close += CloseView;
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
                // Detaching before the view model's CloseView(true) keeps a Close it may raise
                // from calling back into this closing window.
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
