namespace BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Settings
{
    /// <summary>
    /// How parts are split.
    /// </summary>
    public class SplitSettings : SettingsGroup
    {
        private SplitValues _splitS;

        public SplitValues SplitS
        {
            get => _splitS;
            set
            {
                _splitS = value;
                OnPropertyChanged(nameof(SplitS));
            }
        }
    }
}
