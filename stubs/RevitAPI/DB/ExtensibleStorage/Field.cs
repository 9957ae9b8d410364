// Stand-in for the Revit API (Autodesk.Revit.DB.ExtensibleStorage.Field): not the host's code.
using System;

namespace Autodesk.Revit.DB.ExtensibleStorage
{
    public class Field
    {
        public Field(string fieldName, Type keyType, Type valueType)
        {
            FieldName = fieldName;
            KeyType = keyType;
            ValueType = valueType;
        }

        public string FieldName { get; }

        /// <summary>
        /// The key type of a map field; null for other fields.
        /// </summary>
        public Type KeyType { get; }

        public Type ValueType { get; }
    }
}
