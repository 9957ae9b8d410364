// Stand-in for the Revit API (Autodesk.Revit.DB.WallType): not the host's code.
namespace Autodesk.Revit.DB
{
    public class WallType : HostObjAttributes
    {
        public WallKind Kind { get; set; }
    }
}
