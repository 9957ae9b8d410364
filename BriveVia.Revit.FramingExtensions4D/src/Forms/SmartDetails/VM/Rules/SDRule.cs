namespace BriveVia.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules
{
    /// <summary>
    /// A smart detail rule: which details are inserted on which elements.
    /// </summary>
    public class SDRule
    {
        public DetailSettings DetailSettings { get; set; } = new DetailSettings();
    }
}
