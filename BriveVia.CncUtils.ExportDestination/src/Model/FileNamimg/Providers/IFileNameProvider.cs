using Autodesk.Revit.DB;

namespace BriveVia.CncUtils.Model.FileNamimg.Providers
{
    /// <summary>
    /// Names the export file of an element.
    /// </summary>
    public interface IFileNameProvider
    {
        string GetFileName(Element element);
    }
}
