// Stand-in for the Revit API (Autodesk.Revit.DB.Family): not the host's code.
using Autodesk.Revit.DB.Structure;

namespace Autodesk.Revit.DB
{
    public class Family : Element
    {
        public StructuralMaterialType StructuralMaterialType { get; set; }

        public bool IsInPlace { get; set; }
    }
}
