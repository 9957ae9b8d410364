using System;
using System.ComponentModel;
using BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Settings;
using BriveVia.Revit.FramingExtensions4D.Forms.SmartAssemblies.BaseUI;

namespace BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM
{
    /// <summary>
    /// A framing configuration made of settings groups. A change of any group is told as a change
    /// of the configuration, followed by what is to be shown now.
    /// </summary>
    public abstract class ConfigurationVMBase<TVisibility> : ObservableObject
    {
        public event EventHandler<VisibilityChangedEventArgs> VisibilityChanged;

        protected void Watch(params SettingsGroup[] groups)
        {
            foreach (var group in groups)
            {
                group.PropertyChanged += SettingsChanged;
            }
        }

        protected abstract TVisibility GetVisibilitySettings();

        private void SettingsChanged(object sender, PropertyChangedEventArgs e)
        {
            OnPropertyChanged(e.PropertyName);
            VisibilityChanged?.Invoke(this, new VisibilityChangedEventArgs(GetVisibilitySettings()));
        }

        public class VisibilityChangedEventArgs : EventArgs
        {
            public VisibilityChangedEventArgs(TVisibility visibilitySettings)
            {
                VisibilitySettings = visibilitySettings;
            }

            public TVisibility VisibilitySettings { get; }
        }
    }
}
