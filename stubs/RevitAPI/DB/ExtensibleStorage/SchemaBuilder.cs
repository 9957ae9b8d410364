// Stand-in for the Revit API (Autodesk.Revit.DB.ExtensibleStorage.SchemaBuilder): not the host's
// code. It collects the settings and fields, and Finish makes the schema.
using System;
using System.Collections.Generic;

namespace Autodesk.Revit.DB.ExtensibleStorage
{
    public class SchemaBuilder
    {
        private readonly Guid _guid;
        private readonly List<Field> _fields = new List<Field>();
        private AccessLevel _readAccessLevel;
        private AccessLevel _writeAccessLevel;
        private string _schemaName;

        public SchemaBuilder(Guid guid)
        {
            _guid = guid;
        }

        public void SetReadAccessLevel(AccessLevel level) => _readAccessLevel = level;

        public void SetWriteAccessLevel(AccessLevel level) => _writeAccessLevel = level;

        public void SetSchemaName(string name) => _schemaName = name;

        public void AddMapField(string fieldName, Type keyType, Type valueType) => _fields.Add(new Field(fieldName, keyType, valueType));

        public Schema Finish() => new Schema(_guid, _schemaName, _readAccessLevel, _writeAccessLevel, _fields);
    }
}
