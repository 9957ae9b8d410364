using Autodesk.Revit.DB;

namespace BriveVia.ElementExtentions.StorageClasses.CNC
{
    /// <summary>
    /// One piece of a CNC element name, read from the element.
    /// </summary>
    public interface INamingItem
    {
        string GetValue(Element element);

        bool IsValueEmpty(Element element);
    }
}
