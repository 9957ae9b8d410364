// Stand-in for the Revit API (Autodesk.Revit.DB.HostObject): not the host's code.
namespace Autodesk.Revit.DB
{
    public class HostObject : Element
    {
    }
}
