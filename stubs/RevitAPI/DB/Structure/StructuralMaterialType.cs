// Stand-in for the Revit API (Autodesk.Revit.DB.Structure.StructuralMaterialType): not the host's code.
namespace Autodesk.Revit.DB.Structure
{
    public enum StructuralMaterialType
    {
        Undefined,
        Steel,
        Wood
    }
}
