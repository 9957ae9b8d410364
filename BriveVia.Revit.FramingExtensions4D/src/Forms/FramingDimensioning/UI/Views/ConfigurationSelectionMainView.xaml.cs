/*
 * Code-behind for a dialog window that binds the given view model as DataContext and closes when
 * the view model raises Close, turning the event's bool into DialogResult. Both the close paths
 * remove the view model's Close subscription, so the view model no longer holds the window through
 * that handler.
 */
using System.ComponentModel;
using System.Windows;
using BriveVia.Common.UI.ViewInitialization.ViewInitiliazers;
using BriveVia.Common.UI.ViewInitialization;
using BriveVia.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Base;
using BriveVia.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ViewModels;
using BriveVia.Wpf.Preload;

namespace BriveVia.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Views
{
    public partial class ConfigurationSelectionMainView
    {
        /// <summary>
        /// Passes a new EmptyViewInitializer when the caller supplies no initializer.
        /// </summary>
        public ConfigurationSelectionMainView(ViewModelBaseForDetails viewModel)
            : this(viewModel, new EmptyViewInitializer())
        { }

        public ConfigurationSelectionMainView(
            ViewModelBaseForDetails viewModel, 
            IViewInitializer viewInitializer)
        {
            Preloader.Load();

            InitializeComponent();

            // Runs after InitializeComponent, so the initializer sees the window with its XAML
            // already built.
            viewInitializer.InitializeView(this);

            DataContext = viewModel;
            viewModel.Close += CloseView;
            Closing += ViewClosing;
        }

        #region Methods

        /// <summary>
        /// Обработчик события закрытия окна без WPF.
        /// </summary>
        private void ViewClosing(
            object sender,
            CancelEventArgs e) {
            ((ConfigurationSelectionMainViewModel) DataContext).Close -= CloseView;
        }

        /// <summary>
        /// Закрывание окна c WPF.
        /// </summary>
        private void CloseView(bool result)
        {
            ((ConfigurationSelectionMainViewModel)DataContext).Close -= CloseView;
            // Setting DialogResult requires the window to have been shown with ShowDialog; Close()
            // then raises Closing, so ViewClosing also runs, and removing the already-removed
            // handler has no effect.
            DialogResult = result;
            Close();
        }

        #endregion
    }
}
