using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using BriveVia.CommonControls.UI.TreeConfiguration.Classes.Interfaces;
using BriveVia.Wpf.Extensions.ObservableCollections;

namespace BriveVia.CommonControls.UI.TreeConfiguration.Classes
{
    /// <summary>
    /// A node of a configuration tree: its caption, image and tabs, and the settings it edits.
    /// </summary>
    public class TreeViewNodeProvider : INotifyPropertyChanged
    {
        private bool _isVisible = true;

        public TreeViewNodeProvider(string caption, ObservableCollectionEx<ITreeViewTabProvider> tabsProvider, string tag)
        {
            Caption = caption;
            TabsProvider = tabsProvider;
            Tag = tag;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public string Caption { get; }

        public string Tag { get; }

        public ObservableCollectionEx<ITreeViewTabProvider> TabsProvider { get; }

        public string ImageResourceName { get; set; }

        public object Data { get; set; }

        /// <summary>
        /// The settings that decide which parts of the node show.
        /// </summary>
        public object VisibilitySettings { get; set; }

        public bool IsVisible
        {
            get => _isVisible;
            set
            {
                _isVisible = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsVisible)));
            }
        }

        /// <summary>
        /// The captions of the node's tabs, for the vertical list beside the tree.
        /// </summary>
        public List<string> VerticalListViewItems { get; private set; } = new List<string>();

        public void SetVerticalListViewItems()
        {
            VerticalListViewItems = TabsProvider.Select(t => t.DisplayName).ToList();
        }
    }
}
