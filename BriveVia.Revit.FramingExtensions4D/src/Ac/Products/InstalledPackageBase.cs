namespace Ac.Products
{
    /// <summary>
    /// A package of the product as it is installed on this machine.
    /// </summary>
    public class InstalledPackageBase
    {
        public string Version { get; set; }
    }
}
