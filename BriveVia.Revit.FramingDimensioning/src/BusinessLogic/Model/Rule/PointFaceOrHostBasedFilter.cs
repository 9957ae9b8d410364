namespace BriveVia.Revit.FramingDimensioning.BusinessLogic.Model.Rule {
    /// <summary>
    /// Which point-based elements are dimensioned: all, only those on a host's face, or only
    /// those hosted in it.
    /// </summary>
    public enum PointFaceOrHostBasedFilter {
        All,
        OnlyOnHost,
        OnlyInHosted
    }
}
