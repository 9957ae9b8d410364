using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace BriveVia.Wpf.Extensions.ObservableCollections
{
    /// <summary>
    /// An observable collection that views bind to.
    /// </summary>
    public class ObservableCollectionEx<T> : ObservableCollection<T>
    {
        public ObservableCollectionEx()
        {
        }

        public ObservableCollectionEx(IEnumerable<T> items) : base(items)
        {
        }
    }
}
