/*
 * Holds a configuration's original name, a proposed new name and an overwrite flag; assigning
 * NewName or OverwriteExisting calls OnPropertyChanged with that property's name so bound views
 * can refresh, while OldName is set only at construction.
 */
using BriveVia.Revit.FramingExtensions4D.Forms.SmartAssemblies.BaseUI;

namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses
{
    public class ConfigurationNaming : ObservableObject
    {
        private bool? _oldConfigExist;

        private bool _overwriteExisting;

        private string _newName;
        /// <summary>
        /// Leaves NewName null until a caller assigns one.
        /// </summary>
        public ConfigurationNaming(string oldName) : this(oldName, null)
        {
        }

        public ConfigurationNaming(string oldName, string newName)
        {
            OldName = oldName;
            // Goes through the setter, so a change notification fires during construction too.
            NewName = newName;
        }

        public string OldName { get; private set; }

        public string NewName
        {
            get => _newName;
            set
            {
                _newName = value;
                OnPropertyChanged(nameof(NewName));
            }
        }

        public bool OverwriteExisting
        {
            get => _overwriteExisting;
            set
            {
                _overwriteExisting = value;
                OnPropertyChanged(nameof(OverwriteExisting));
            }
        }
    }
}
