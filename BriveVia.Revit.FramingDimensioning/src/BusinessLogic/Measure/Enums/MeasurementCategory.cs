namespace BriveVia.Revit.FramingDimensioning.BusinessLogic.Measure.Enums {
    public enum MeasurementCategory {
        Straight,
        Sloped
    }
}
