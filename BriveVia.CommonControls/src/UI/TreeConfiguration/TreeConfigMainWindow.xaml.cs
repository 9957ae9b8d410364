using System.Windows;
using BriveVia.CommonControls.UI.TreeConfiguration.Classes;

namespace BriveVia.CommonControls.UI.TreeConfiguration
{
    /// <summary>
    /// The configuration tree window: the tree of nodes, and the tabs of the selected node.
    /// </summary>
    public partial class TreeConfigMainWindow : Window
    {
        public TreeConfigMainWindow(TreeWindowVM viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
        }

        /// <summary>
        /// The selected node.
        /// </summary>
        public object NodeData { get; private set; }

        private void TreeSelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            NodeData = e.NewValue;
            tc.ItemsSource = (NodeData as TreeViewNodeProvider)?.TabsProvider;
        }
    }
}
