using BriveVia.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Base;

namespace BriveVia.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ViewModels
{
    /// <summary>
    /// The view model of the dimensioning configuration settings window.
    /// </summary>
    public class ConfigurationSettingsMainViewModel : ViewModelBaseForDetails
    {
    }
}
