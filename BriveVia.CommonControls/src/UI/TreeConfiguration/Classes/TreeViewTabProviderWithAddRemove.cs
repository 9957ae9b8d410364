using BriveVia.Wpf.Extensions.EventsHandlers.WeakAction;

namespace BriveVia.CommonControls.UI.TreeConfiguration.Classes
{
    /// <summary>
    /// A tab with add and remove buttons: they run the actions, and are allowed while the
    /// can-add and can-remove functions say so (always, where none is given).
    /// </summary>
    public class TreeViewTabProviderWithAddRemove : TreeViewTabProviderBase
    {
        private readonly WeakAction<TreeViewTabProviderWithAddRemove> _addTabAction;
        private readonly WeakAction<TreeViewTabProviderWithAddRemove> _removeTabAction;
        private readonly WeakFunc<bool> _canAddTab;
        private readonly WeakFunc<bool> _canRemoveTab;

        public TreeViewTabProviderWithAddRemove()
        {
        }

        public TreeViewTabProviderWithAddRemove(WeakAction<TreeViewTabProviderWithAddRemove> addTabAction,
            WeakAction<TreeViewTabProviderWithAddRemove> removeTabAction,
            WeakFunc<bool> canAddTab = null, WeakFunc<bool> canRemoveTab = null)
        {
            _addTabAction = addTabAction;
            _removeTabAction = removeTabAction;
            _canAddTab = canAddTab;
            _canRemoveTab = canRemoveTab;
        }

        public bool CanAddTab => _addTabAction != null && (_canAddTab?.Execute() ?? true);

        public bool CanRemoveTab => _removeTabAction != null && (_canRemoveTab?.Execute() ?? true);

        public void AddTab()
        {
            if (CanAddTab)
            {
                _addTabAction.Execute(this);
            }
        }

        public void RemoveTab()
        {
            if (CanRemoveTab)
            {
                _removeTabAction.Execute(this);
            }
        }
    }
}
