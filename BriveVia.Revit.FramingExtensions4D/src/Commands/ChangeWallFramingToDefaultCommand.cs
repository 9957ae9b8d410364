using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using BriveVia.Licensing;
using BriveVia.Revit.FramingExtensions4D.Classes;

namespace BriveVia.Revit.FramingExtensions4D.Commands
{
    /// <summary>
    /// Revit's command: changes the framing of the selected walls to the default settings, for
    /// users with a wall licence.
    /// </summary>
    [Transaction(TransactionMode.Manual)]
    public class ChangeWallFramingToDefaultCommand : IExternalCommand
    {
        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            var result = Result.Cancelled;
            LicencingValidation.StartIfValid(
                () => result = new DefaultFrameSettignsApplyer(commandData.Application.ActiveUIDocument).ChangeWallFramingToDefault(),
                Licenses.CheckForWallLicense);
            return result;
        }
    }
}
