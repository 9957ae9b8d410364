namespace BriveVia.Revit.FramingDimensioning.BusinessLogic.Model.Rule {
    /// <summary>
    /// Where the dimensioned elements stand as the view looks at them.
    /// </summary>
    public enum DimensionElementsInViewPosition {
        Front,
        Back,
        Sides
    }
}
