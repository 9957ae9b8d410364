// Stand-in for the Revit API (Autodesk.Revit.DB.Wall): not the host's code.
namespace Autodesk.Revit.DB
{
    public class Wall : HostObject
    {
    }
}
