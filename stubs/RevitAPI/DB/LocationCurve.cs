// Stand-in for the Revit API (Autodesk.Revit.DB.LocationCurve): not the host's code.
namespace Autodesk.Revit.DB
{
    public class LocationCurve : Location
    {
        public LocationCurve(Curve curve)
        {
            Curve = curve;
        }

        public Curve Curve { get; set; }
    }
}
