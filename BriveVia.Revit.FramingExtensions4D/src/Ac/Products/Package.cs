namespace Ac.Products
{
    /// <summary>
    /// A package of the product.
    /// </summary>
    public class Package
    {
        public string Name { get; set; }
    }
}
