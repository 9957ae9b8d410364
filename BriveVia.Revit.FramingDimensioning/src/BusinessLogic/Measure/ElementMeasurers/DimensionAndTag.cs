
/*
 * Pairs a Revit dimension with an independent tag so both travel together as one value.
 */
namespace BriveVia.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers {
    public class DimensionAndTag {
        public Autodesk.Revit.DB.Dimension Dimension { get; set; }
        public Autodesk.Revit.DB.IndependentTag Tag { get; set; }
        // Konstruktor
        public DimensionAndTag(Autodesk.Revit.DB.Dimension dimension, Autodesk.Revit.DB.IndependentTag tag) {
            // Both arguments are stored unchecked, so either property may be null.
            Dimension = dimension;
            Tag = tag;
        }
    }
}
