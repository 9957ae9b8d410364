using BriveVia.Wpf.Extensions.ObservableCollections;

namespace BriveVia.CommonControls.UI.TreeConfiguration.Classes
{
    /// <summary>
    /// The view model of a configuration tree window: the configuration and the tree's nodes.
    /// </summary>
    public class TreeWindowVM
    {
        public TreeWindowVM(object configuration)
        {
            Configuration = configuration;
        }

        public object Configuration { get; }

        public ObservableCollectionEx<TreeViewNodeProvider> TreeNodes { get; } = new ObservableCollectionEx<TreeViewNodeProvider>();
    }
}
