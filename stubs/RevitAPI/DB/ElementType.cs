// Stand-in for the Revit API (Autodesk.Revit.DB.ElementType): not the host's code.
namespace Autodesk.Revit.DB
{
    public class ElementType : Element
    {
    }
}
