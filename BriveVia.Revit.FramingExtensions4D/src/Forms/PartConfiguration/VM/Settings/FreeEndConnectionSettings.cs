namespace BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Settings
{
    /// <summary>
    /// Settings of the free ends: where a host starts or ends against another, and where its start
    /// or end stands free. Parts have one start-end setting, sheathing one for each layer.
    /// </summary>
    public class FreeEndConnectionSettings : SettingsGroup
    {
        public FreeEndConnectionSettings()
        {
            StartEndConnectionSheatingSettings = Child(new SettingsGroup());
            StartEndConnectionInnerSheatingSettings = Child(new SettingsGroup());
            StartEndConnectionOuterSheatingSettings = Child(new SettingsGroup());
            FreeEndConnectionSheatingSettings = Child(new SettingsGroup());
            FreeEndEndConnectionSheatingSettings = Child(new SettingsGroup());
        }

        public SettingsGroup StartEndConnectionSheatingSettings { get; }

        public SettingsGroup StartEndConnectionInnerSheatingSettings { get; }

        public SettingsGroup StartEndConnectionOuterSheatingSettings { get; }

        public SettingsGroup FreeEndConnectionSheatingSettings { get; }

        public SettingsGroup FreeEndEndConnectionSheatingSettings { get; }
    }
}
