// Stand-in for the Revit API (Autodesk.Revit.DB.HostObjAttributes): not the host's code.
namespace Autodesk.Revit.DB
{
    public class HostObjAttributes : ElementType
    {
    }
}
