namespace BriveVia.CncUtils.Model.FileNamimg.Providers
{
    /// <summary>
    /// The naming rule: the name it gives an item. The exporter that calls this library hands it in.
    /// </summary>
    public interface INameProvider<T>
    {
        string GetName(T item);
    }
}
