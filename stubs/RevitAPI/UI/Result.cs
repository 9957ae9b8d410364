// Stand-in for the Revit API (Autodesk.Revit.UI.Result): not the host's code.
namespace Autodesk.Revit.UI
{
    public enum Result
    {
        Succeeded = 0,
        Cancelled = 1
    }
}
