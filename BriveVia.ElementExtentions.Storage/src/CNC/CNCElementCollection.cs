using Autodesk.Revit.DB;

namespace BriveVia.ElementExtentions.StorageClasses.CNC
{
    public static class CNCElementCollection
    {
        /// <summary>
        /// The project number of the element's document; null when the document has none.
        /// </summary>
        public static string GetProjectNumber(Element element)
        {
            return element.Document?.ProjectInformation?.Number;
        }

        /// <summary>
        /// The project number, or the element's id where there is none.
        /// </summary>
        public static string GetProjectNumberOrId(Element element)
        {
            var number = GetProjectNumber(element);
            return string.IsNullOrWhiteSpace(number) ? element.Id.ToString() : number;
        }
    }
}
