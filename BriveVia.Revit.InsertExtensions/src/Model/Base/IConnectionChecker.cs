using Autodesk.Revit.DB;

namespace BriveVia.Revit.InsertExtensions.Model.Base
{
    /// <summary>
    /// Tells whether a member is connected to another member or to a point.
    /// </summary>
    public interface IConnectionChecker
    {
        bool HasConnection(Line mainLine, Line otherLine);

        bool HasConnection(Line mainLine, XYZ point);

        bool HasConnectionUnjoined(Line mainLine, Line otherLine, ElementHost otherElementHost);

        bool HasConnectionUnjoined(Line mainLine, Line otherLine, Element otherElement);
    }
}
