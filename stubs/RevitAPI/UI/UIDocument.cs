// Stand-in for the Revit API (Autodesk.Revit.UI.UIDocument): not the host's code.
using Autodesk.Revit.DB;

namespace Autodesk.Revit.UI
{
    public class UIDocument
    {
        public UIDocument(Document document)
        {
            Document = document;
        }

        public Document Document { get; }

        public View ActiveView => Document.ActiveView;

        public Selection.Selection Selection { get; } = new Selection.Selection();
    }
}
