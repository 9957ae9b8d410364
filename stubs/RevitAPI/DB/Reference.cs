// Stand-in for the Revit API (Autodesk.Revit.DB.Reference): not the host's code.
namespace Autodesk.Revit.DB
{
    public class Reference
    {
        public Reference(Element element)
        {
            ElementId = element.Id;
        }

        public ElementId ElementId { get; }
    }
}
