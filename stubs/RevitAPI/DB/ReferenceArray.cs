// Stand-in for the Revit API (Autodesk.Revit.DB.ReferenceArray): not the host's code.
using System.Collections;
using System.Collections.Generic;

namespace Autodesk.Revit.DB
{
    public class ReferenceArray : IEnumerable
    {
        private readonly List<Reference> _references = new List<Reference>();

        public void Append(Reference reference) => _references.Add(reference);

        public IEnumerator GetEnumerator() => _references.GetEnumerator();
    }
}
