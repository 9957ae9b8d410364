// Stand-in for the Revit API (Autodesk.Revit.DB.ExtensibleStorage.AccessLevel): not the host's code.
namespace Autodesk.Revit.DB.ExtensibleStorage
{
    public enum AccessLevel
    {
        Public
    }
}
