using BriveVia.CommonControls.UI.DisplayModel;
using BriveVia.Revit.FramingExtensions4D.Forms.SmartDetails.Model.Configurations;

namespace BriveVia.Revit.FramingExtensions4D.Forms.SmartDetails.VM.InserdDetailsDialog
{
    /// <summary>
    /// The combo box of the smart detail configuration groups.
    /// </summary>
    public class ConfigurationGroupCombobox : ComboBoxVm<ConfigurationGroupItem>
    {
    }
}
