// Stand-in for the Revit API (Autodesk.Revit.DB.Curve): not the host's code.
namespace Autodesk.Revit.DB
{
    public abstract class Curve
    {
        public abstract XYZ GetEndPoint(int index);

        public abstract double Length { get; }
    }
}
