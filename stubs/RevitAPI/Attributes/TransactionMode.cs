// Stand-in for the Revit API (Autodesk.Revit.Attributes.TransactionMode): not the host's code.
namespace Autodesk.Revit.Attributes
{
    public enum TransactionMode
    {
        Manual
    }
}
