// Stand-in for the Revit API (Autodesk.Revit.UI.IExternalCommand): not the host's code. Revit
// calls Execute when the user starts the command.
using Autodesk.Revit.DB;

namespace Autodesk.Revit.UI
{
    public interface IExternalCommand
    {
        Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements);
    }
}
