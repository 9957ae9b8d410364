// Stand-in for the Revit API (Autodesk.Revit.DB.IndependentTag): not the host's code.
namespace Autodesk.Revit.DB
{
    public class IndependentTag : Element
    {
    }
}
