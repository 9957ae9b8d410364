using BriveVia.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Base;

namespace BriveVia.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ViewModels
{
    /// <summary>
    /// The view model of the window that selects a dimensioning configuration.
    /// </summary>
    public class ConfigurationSelectionMainViewModel : ViewModelBaseForDetails
    {
    }
}
