using BriveVia.Revit.FramingExtensions4D.Forms.SmartAssemblies.BaseUI;

namespace BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Settings
{
    /// <summary>
    /// A group of configuration settings that can be switched on or off. A change of the group,
    /// or of a group inside it, is told to whoever listens.
    /// </summary>
    public class SettingsGroup : ObservableObject
    {
        private bool _isEnabled = true;

        public bool IsEnabled
        {
            get => _isEnabled;
            set
            {
                _isEnabled = value;
                OnPropertyChanged(nameof(IsEnabled));
            }
        }

        /// <summary>
        /// Whether the angle between the joined hosts is shown with these settings.
        /// </summary>
        public bool IsAngleVisible { get; private set; }

        public void InitDisplayAttributes()
        {
            InitDisplayAttributes(false);
        }

        public void InitDisplayAttributes(bool isAngleVisible)
        {
            IsAngleVisible = isAngleVisible;
        }

        /// <summary>
        /// Makes a group part of this one, so that its changes are this group's changes too.
        /// </summary>
        protected T Child<T>(T group) where T : SettingsGroup
        {
            group.PropertyChanged += (sender, args) => OnPropertyChanged(args.PropertyName);
            return group;
        }
    }
}
