namespace BriveVia.CompoundStructureExtensions.Classes
{
    /// <summary>
    /// One layer of a host type's compound structure.
    /// </summary>
    public class CompoundStructureLayerInfo
    {
    }
}
