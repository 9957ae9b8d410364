// Stand-in for the Revit API (Autodesk.Revit.Creation.Document): not the host's code. What it
// creates is added to the model document.
using Autodesk.Revit.DB;

namespace Autodesk.Revit.Creation
{
    public class Document
    {
        private readonly DB.Document _document;

        public Document(DB.Document document)
        {
            _document = document;
        }

        public Dimension NewDimension(View view, Line line, ReferenceArray references, DimensionType dimensionType)
        {
            return _document.Add(new Dimension(view, line, references, dimensionType));
        }
    }
}
