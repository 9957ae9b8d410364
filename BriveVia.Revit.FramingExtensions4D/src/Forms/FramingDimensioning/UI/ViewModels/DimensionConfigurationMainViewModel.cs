using BriveVia.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Base;

namespace BriveVia.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ViewModels
{
    /// <summary>
    /// The view model of the dimension configuration window.
    /// </summary>
    public class DimensionConfigurationMainViewModel : ViewModelBaseForDetails
    {
        /// <summary>
        /// Called once the window has loaded.
        /// </summary>
        public void Load()
        {
            ViewLoaded();
        }
    }
}
