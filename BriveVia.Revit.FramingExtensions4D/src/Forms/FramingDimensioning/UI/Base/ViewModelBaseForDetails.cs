using BriveVia.Wpf.Extensions.Base;

namespace BriveVia.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Base
{
    /// <summary>
    /// The view model behind a framing dimensioning window.
    /// </summary>
    public class ViewModelBaseForDetails : ViewModelBase
    {
    }
}
