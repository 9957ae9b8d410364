// Stand-in for the Revit API (Autodesk.Revit.DB.WallKind): not the host's code.
namespace Autodesk.Revit.DB
{
    public enum WallKind
    {
        Unknown,
        Basic,
        Curtain,
        Stacked
    }
}
