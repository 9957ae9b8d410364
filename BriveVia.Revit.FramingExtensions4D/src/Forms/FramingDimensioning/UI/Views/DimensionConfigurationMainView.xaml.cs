/*
 * Code-behind for the main dimension configuration window: it builds the XAML, binds the view
 * model, has the view model Load once the window has loaded, and closes on the view model's Close
 * event. When the window closes by itself, ViewClosing reports CloseView(false) to the view model,
 * sets a false result and clears DataContext.
 */
using System;
using System.ComponentModel;
using System.Windows;
using BriveVia.Common.UI.ViewInitialization;
using BriveVia.Common.UI.ViewInitialization.ViewInitiliazers;
using BriveVia.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ViewModels;
using BriveVia.Wpf.Preload;

namespace BriveVia.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Views
{
    public partial class DimensionConfigurationMainView
    {
        public DimensionConfigurationMainView(
            DimensionConfigurationMainViewModel viewModel)
            : this(viewModel, new EmptyViewInitializer()) { }

        public DimensionConfigurationMainView(
            DimensionConfigurationMainViewModel viewModel,
            IViewInitializer viewInitializer)
        {
            // Called before InitializeComponent, so it runs ahead of any XAML loading for this
            // window.
            Preloader.Load();

            InitializeComponent();

            viewInitializer.InitializeView(this);

            // DataContext is set before Loaded can fire, because the Load handler casts it to the
            // view model type.
            DataContext = viewModel;
            Loaded += Load;
            viewModel.Close += CloseView;
            Closing += ViewClosing;
        }

        #region Event handling

        /// <summary>
        /// Обработчик события закрытия окна без WPF.
        /// </summary>
        private void ViewClosing(
            object sender,
            CancelEventArgs e)
        {
            Closing -= ViewClosing;
            var viewModel = (DimensionConfigurationMainViewModel)DataContext;
            viewModel.Close -= CloseView;
            viewModel.CloseView(false);

            DialogResult = false;

            DataContext = null;
        }

        /// <summary>
        /// Закрывание окна c WPF.
        /// </summary>
        private void CloseView(bool result)
        {
            // Detaching ViewClosing before Close() stops the Closing event from reporting false to
            // the view model and replacing the result set here.
            Closing -= ViewClosing;
            ((DimensionConfigurationMainViewModel)DataContext).Close -= CloseView;
            DialogResult = result;
            Close();
        }

        /// <summary>
        /// Событие при загрузке окна
        /// </summary>
        private void Load(
            object sender,
            EventArgs args)
        {
            // WPF can raise Loaded more than once, for example after the window is re-parented, so
            // the handler removes itself and the view model's Load runs only the first time.
            Loaded -= Load;
            
            ((DimensionConfigurationMainViewModel) DataContext).Load();
        }

        #endregion
    }
}
