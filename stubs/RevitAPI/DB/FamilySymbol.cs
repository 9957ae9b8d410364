// Stand-in for the Revit API (Autodesk.Revit.DB.FamilySymbol): not the host's code.
namespace Autodesk.Revit.DB
{
    public class FamilySymbol : ElementType
    {
        public Family Family { get; set; }
    }
}
