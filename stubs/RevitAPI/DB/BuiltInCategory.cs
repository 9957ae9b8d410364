// Stand-in for the Revit API (Autodesk.Revit.DB.BuiltInCategory): not the host's code; only the
// categories the parts name.
namespace Autodesk.Revit.DB
{
    public enum BuiltInCategory
    {
        OST_StructuralFraming,
        OST_DetailComponents
    }
}
