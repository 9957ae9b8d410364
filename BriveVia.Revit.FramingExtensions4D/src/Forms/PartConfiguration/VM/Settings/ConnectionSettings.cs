namespace BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Settings
{
    /// <summary>
    /// Settings of a connection, with the settings of its joint.
    /// </summary>
    public class ConnectionSettings : SettingsGroup
    {
        public ConnectionSettings()
        {
            Settings = Child(new SettingsGroup());
        }

        public SettingsGroup Settings { get; }
    }
}
