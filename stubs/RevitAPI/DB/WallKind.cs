// Stand-in for the Revit API (Autodesk.Revit.DB.WallKind): not the host's code.
namespace Autodesk.Revit.DB
{
    public enum WallKind
    {
        // A wall type whose kind is not set (0) is not a curtain wall.
        Curtain = 1
    }
}
