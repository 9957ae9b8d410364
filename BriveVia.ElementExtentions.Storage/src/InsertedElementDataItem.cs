using Autodesk.Revit.DB;

namespace BriveVia.ElementExtentions.StorageClasses
{
    /// <summary>
    /// One pair of the registry: the element that an insertion relates to and the element inserted.
    /// </summary>
    public class InsertedElementDataItem
    {
        public Element RelatedElement { get; set; }

        public Element InsertedElement { get; set; }
    }
}
