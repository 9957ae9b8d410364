/*
 * Pairs a Revit element with a KeyValue in one object whose public fields can be reassigned.
 */
using Autodesk.Revit.DB;
using BriveVia.ElementExtentions.StorageClasses;

namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.Util {
    public class ElementAndKeyValue {
        public Element Element;

        public KeyValue KeyValue;

        /// <summary>
        /// Stores both arguments unchecked, so either field may be null.
        /// </summary>
        public ElementAndKeyValue(Element element, KeyValue keyValue) {
            Element = element;
            KeyValue = keyValue;
        }
    }
}
