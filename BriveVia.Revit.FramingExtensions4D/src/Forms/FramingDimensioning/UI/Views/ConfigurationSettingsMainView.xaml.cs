/*
 * Code-behind for a settings dialog that binds its view model and closes on the view model's Close
 * event, using the bool as DialogResult. When the window closes by itself, for example through the
 * title-bar button, ViewClosing tells the view model CloseView(false), forces a false result and
 * clears DataContext.
 */
using System.ComponentModel;
using System.Windows;
using BriveVia.Common.UI.ViewInitialization;
using BriveVia.Common.UI.ViewInitialization.ViewInitiliazers;
using BriveVia.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ViewModels;

namespace BriveVia.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Views
{
    public partial class ConfigurationSettingsMainView
    {
        public ConfigurationSettingsMainView(
            ConfigurationSettingsMainViewModel viewModel)
            : this(viewModel, new EmptyViewInitializer())
        { }

        public ConfigurationSettingsMainView(
            ConfigurationSettingsMainViewModel viewModel,
            IViewInitializer viewInitializer)
        {
            InitializeComponent();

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
            CancelEventArgs e)
        {
            Closing -= ViewClosing;
            var viewModel = (ConfigurationSettingsMainViewModel) DataContext;
            // Detached before viewModel.CloseView(false), so that if this call raises Close, this
            // window's CloseView does not run again.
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
            // Removed before Close() so the Closing event it raises skips ViewClosing, which would
            // report false to the view model and overwrite the result set below.
            Closing -= ViewClosing;
            ((ConfigurationSettingsMainViewModel)DataContext).Close -= CloseView;
            DialogResult = result;
            Close();
        }

        #endregion
    }
}
