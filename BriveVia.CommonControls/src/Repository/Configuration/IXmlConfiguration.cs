namespace BriveVia.Repository.Configuration
{
    /// <summary>
    /// A configuration that is kept as XML.
    /// </summary>
    public interface IXmlConfiguration
    {
    }
}
