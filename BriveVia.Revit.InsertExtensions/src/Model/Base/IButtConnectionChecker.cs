using Autodesk.Revit.DB;

namespace BriveVia.Revit.InsertExtensions.Model.Base
{
    /// <summary>
    /// Tells whether a member's end butts against another member at the end point.
    /// </summary>
    public interface IButtConnectionChecker
    {
        bool HasConnection(Line mainLine, Line otherLine, XYZ endPoint);

        bool HasConnectionForUnjoined(Line mainLine, Line otherLine, XYZ endPoint, ElementHost elementHost);
    }
}
