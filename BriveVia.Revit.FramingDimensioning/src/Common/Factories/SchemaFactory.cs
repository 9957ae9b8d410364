/*
 * Builds Revit extensible-storage schemas that anyone can read and write, named by the constructor
 * argument, each holding one map field keyed by Guid whose value type the caller picks, with
 * string as the default.
 */
using Autodesk.Revit.DB.ExtensibleStorage;

using System;

namespace BriveVia.Revit.FramingDimensioning.Common.Factories {
    public class SchemaFactory : IFactory<Schema, Guid> {
        private string _name;

        public SchemaFactory(string name) {
            _name = name;
        }
        public Schema Create(Guid id) {
            return Create<string>(id);
        }

        public Schema Create<T>(Guid id) {
            var schemaBuilder = new SchemaBuilder(id);
            schemaBuilder.SetReadAccessLevel(AccessLevel.Public);
            schemaBuilder.SetWriteAccessLevel(AccessLevel.Public);
            schemaBuilder.SetSchemaName(_name);
            // The map field is named "name", whatever its value type T.
            schemaBuilder.AddMapField("name", typeof(Guid), typeof(T));
            return schemaBuilder.Finish();
        }
    }
}
