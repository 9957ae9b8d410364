// Stand-in for the Revit API (Autodesk.Revit.DB.Element): not the host's code. An element keeps
// its values in memory.
using System;
using System.Collections.Generic;

namespace Autodesk.Revit.DB
{
    public class Element
    {
        private static int _lastId;
        private readonly Dictionary<string, Parameter> _parameters = new Dictionary<string, Parameter>();

        public Element()
        {
            Id = new ElementId(System.Threading.Interlocked.Increment(ref _lastId));
            UniqueId = Guid.NewGuid().ToString();
        }

        public ElementId Id { get; }

        public string UniqueId { get; set; }

        public Document Document { get; internal set; }

        public Location Location { get; set; }

        public string Name { get; set; }

        public Category Category { get; set; }

        public Parameter LookupParameter(string name) => _parameters.TryGetValue(name, out var parameter) ? parameter : null;

        /// <summary>
        /// The stand-in's way to give an element a parameter; Revit defines them in the model.
        /// </summary>
        public Parameter AddParameter(string name) => _parameters[name] = new Parameter(name);
    }
}
