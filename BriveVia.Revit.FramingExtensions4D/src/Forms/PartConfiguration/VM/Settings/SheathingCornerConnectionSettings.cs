namespace BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Settings
{
    /// <summary>
    /// Settings of a corner connection of sheathing, for each corner and sheathing layer.
    /// </summary>
    public class SheathingCornerConnectionSettings : SettingsGroup
    {
        public SheathingCornerConnectionSettings()
        {
            OuterCornerInnerSheatingSettings = Child(new SettingsGroup());
            OuterCornerOuterSheatingSettings = Child(new SettingsGroup());
            InnerCornerInnerSheatingSettings = Child(new SettingsGroup());
            InnerCornerOuterSheatingSettings = Child(new SettingsGroup());
        }

        public SettingsGroup OuterCornerInnerSheatingSettings { get; }

        public SettingsGroup OuterCornerOuterSheatingSettings { get; }

        public SettingsGroup InnerCornerInnerSheatingSettings { get; }

        public SettingsGroup InnerCornerOuterSheatingSettings { get; }

        public bool IsOuterCornerEnabled => OuterCornerInnerSheatingSettings.IsEnabled || OuterCornerOuterSheatingSettings.IsEnabled;

        public bool IsInnerCornerEnabled => InnerCornerInnerSheatingSettings.IsEnabled || InnerCornerOuterSheatingSettings.IsEnabled;
    }
}
