using Autodesk.Revit.UI;

namespace BriveVia.ElementExtentions
{
    /// <summary>
    /// Hands the open document on to the tools that work on it.
    /// </summary>
    public class DocumentContainer
    {
        public DocumentContainer(UIDocument uiDoc)
        {
            UiDoc = uiDoc;
        }

        public UIDocument UiDoc { get; }
    }
}
