using BriveVia.Revit.FramingExtensions4D.Forms.SmartDetails.Model.Configurations;

namespace BriveVia.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules
{
    /// <summary>
    /// The detail settings of a smart detail rule.
    /// </summary>
    public class DetailSettings
    {
        public SelectCategory SelectCategory { get; set; }
    }
}
