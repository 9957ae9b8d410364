namespace BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Settings
{
    /// <summary>
    /// Settings given apart for the inner and the outer sheathing.
    /// </summary>
    public class LayeredSettings : SettingsGroup
    {
        public LayeredSettings()
        {
            InnerSheathing = Child(new SettingsGroup());
            OuterSheathing = Child(new SettingsGroup());
        }

        public SettingsGroup InnerSheathing { get; }

        public SettingsGroup OuterSheathing { get; }
    }
}
