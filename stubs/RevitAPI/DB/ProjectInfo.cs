// Stand-in for the Revit API (Autodesk.Revit.DB.ProjectInfo): not the host's code.
namespace Autodesk.Revit.DB
{
    public class ProjectInfo : Element
    {
        public string Number { get; set; }
    }
}
