using Autodesk.Revit.DB;

namespace BriveVia.Revit.FramingDimensioning.BusinessLogic.Measure {
    /// <summary>
    /// Creates dimensions of its dimension type in the document.
    /// </summary>
    public class Dimensioner {
        private readonly Document _document;

        public Dimensioner(Document document) {
            _document = document;
        }

        public DimensionType DimensionType { get; set; }

        public Dimension Dimension(MeasurementBase measurement, View view) {
            return _document.Create.NewDimension(view, measurement.MeasureLine, measurement.References, DimensionType);
        }
    }
}
