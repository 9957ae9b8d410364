namespace BriveVia.Revit.FramingDimensioning.Common.Factories {
    public interface IFactory<TResult, TKey> {
        TResult Create(TKey key);
    }
}
