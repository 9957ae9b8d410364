namespace BriveVia.CommonControls.Filtering.Implementations.Persistance
{
    /// <summary>
    /// The saved filter that limits which family types a list offers.
    /// </summary>
    public class TypesFilter
    {
    }
}
