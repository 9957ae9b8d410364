// Stand-in for the Revit API (Autodesk.Revit.UI.ExternalCommandData): not the host's code.
namespace Autodesk.Revit.UI
{
    public class ExternalCommandData
    {
        public ExternalCommandData(UIApplication application)
        {
            Application = application;
        }

        public UIApplication Application { get; }
    }
}
