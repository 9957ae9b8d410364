// Stand-in for the Revit API (Autodesk.Revit.DB.DimensionType): not the host's code.
namespace Autodesk.Revit.DB
{
    public class DimensionType : ElementType
    {
    }
}
