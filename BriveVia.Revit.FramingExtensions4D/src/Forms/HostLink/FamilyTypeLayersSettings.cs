using System.Windows.Controls;

namespace BriveVia.Revit.FramingExtensions4D.Forms.HostLink
{
    /// <summary>
    /// The layer settings of the linked host's family types.
    /// </summary>
    public class FamilyTypeLayersSettings : UserControl
    {
    }
}
