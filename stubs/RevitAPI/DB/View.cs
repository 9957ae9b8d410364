// Stand-in for the Revit API (Autodesk.Revit.DB.View): not the host's code.
namespace Autodesk.Revit.DB
{
    public class View : Element
    {
    }
}
