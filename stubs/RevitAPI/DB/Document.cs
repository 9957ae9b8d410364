// Stand-in for the Revit API (Autodesk.Revit.DB.Document): not the host's code. The document
// holds its elements in memory; Add is the stand-in's way to fill the model.
using System.Collections.Generic;

namespace Autodesk.Revit.DB
{
    public class Document
    {
        private readonly Dictionary<ElementId, Element> _elements = new Dictionary<ElementId, Element>();

        public Document()
        {
            Create = new Creation.Document(this);
        }

        public Creation.Document Create { get; }

        public View ActiveView { get; set; }

        public ProjectInfo ProjectInformation { get; set; }

        public IEnumerable<Element> Elements => _elements.Values;

        public Element GetElement(ElementId id) => id != null && _elements.TryGetValue(id, out var element) ? element : null;

        public T Add<T>(T element) where T : Element
        {
            element.Document = this;
            _elements[element.Id] = element;
            return element;
        }
    }
}
