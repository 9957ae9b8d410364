// Stand-in for the Revit API (Autodesk.Revit.DB.Dimension): not the host's code. A dimension
// along a line over its references, shown in one view.
namespace Autodesk.Revit.DB
{
    public class Dimension : Element
    {
        public Dimension(View view, Line curve, ReferenceArray references, DimensionType dimensionType)
        {
            View = view;
            Curve = curve;
            References = references;
            DimensionType = dimensionType;
        }

        public View View { get; }

        public Line Curve { get; }

        public ReferenceArray References { get; }

        public DimensionType DimensionType { get; set; }
    }
}
