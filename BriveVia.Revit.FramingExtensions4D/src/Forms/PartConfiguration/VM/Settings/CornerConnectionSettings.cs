namespace BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Settings
{
    /// <summary>
    /// Settings of a corner connection of parts, for the outer and the inner corner.
    /// </summary>
    public class CornerConnectionSettings : SettingsGroup
    {
        public CornerConnectionSettings()
        {
            OuterCorner = Child(new SettingsGroup());
            InnerCorner = Child(new SettingsGroup());
        }

        public SettingsGroup OuterCorner { get; }

        public SettingsGroup InnerCorner { get; }
    }
}
