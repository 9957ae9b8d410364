using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using BriveVia.CommonControls.UI.TreeConfiguration.Classes.Interfaces;

namespace BriveVia.CommonControls.UI.TreeConfiguration.Classes
{
    /// <summary>
    /// A tab of a configuration tree node; the tab control follows its changes.
    /// </summary>
    public class TreeViewTabProviderBase : ITreeViewTabProvider, INotifyPropertyChanged
    {
        private string _tag;
        private string _displayName;
        private string _groupBoxDisplayName;
        private object _data;
        private bool _isVisible = true;
        private string _tabInnerImage;
        private bool _tabOutterImageVisible;

        public event PropertyChangedEventHandler PropertyChanged;

        public string TAG { get => _tag; set => Set(ref _tag, value); }

        public string DisplayName { get => _displayName; set => Set(ref _displayName, value); }

        public string GroupBoxDisplayName { get => _groupBoxDisplayName; set => Set(ref _groupBoxDisplayName, value); }

        public object Data { get => _data; set => Set(ref _data, value); }

        public bool IsVisible { get => _isVisible; set => Set(ref _isVisible, value); }

        public string TabInnerImage { get => _tabInnerImage; set => Set(ref _tabInnerImage, value); }

        public bool TabOutterImageVisible { get => _tabOutterImageVisible; set => Set(ref _tabOutterImageVisible, value); }

        protected void Set<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (!EqualityComparer<T>.Default.Equals(field, value))
            {
                field = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
