// Stand-in for the Revit API (Autodesk.Revit.DB.Element): not the host's code. An element keeps
// its values in memory.
using System;

namespace Autodesk.Revit.DB
{
    public class Element
    {
        private static int _lastId;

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
    }
}
