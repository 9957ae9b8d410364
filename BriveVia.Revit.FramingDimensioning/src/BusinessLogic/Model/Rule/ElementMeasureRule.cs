using Autodesk.Revit.DB;

namespace BriveVia.Revit.FramingDimensioning.BusinessLogic.Model.Rule {
    /// <summary>
    /// How an element is dimensioned: the dimension type to use.
    /// </summary>
    public class ElementMeasureRule {
        public DimensionType DimensionType { get; set; }
    }
}
