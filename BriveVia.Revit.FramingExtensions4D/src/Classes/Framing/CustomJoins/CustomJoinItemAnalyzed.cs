namespace BriveVia.Revit.FramingExtensions4D.Classes.Framing.CustomJoins {
    /// <summary>
    /// A member of a custom join after its placement has been worked out.
    /// </summary>
    public class CustomJoinItemAnalyzed {
    }
}
