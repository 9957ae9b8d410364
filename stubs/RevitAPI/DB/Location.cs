// Stand-in for the Revit API (Autodesk.Revit.DB.Location): not the host's code.
namespace Autodesk.Revit.DB
{
    public class Location
    {
    }
}
