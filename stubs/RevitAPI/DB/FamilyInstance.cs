// Stand-in for the Revit API (Autodesk.Revit.DB.FamilyInstance): not the host's code.
namespace Autodesk.Revit.DB
{
    public class FamilyInstance : Element
    {
        public Element Host { get; set; }

        public FamilySymbol Symbol { get; set; }
    }
}
