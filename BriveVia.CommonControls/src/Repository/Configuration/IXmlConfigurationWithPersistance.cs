namespace BriveVia.Repository.Configuration
{
    /// <summary>
    /// An XML configuration that is saved and read back as T.
    /// </summary>
    public interface IXmlConfigurationWithPersistance<T> : IXmlConfiguration
    {
    }
}
