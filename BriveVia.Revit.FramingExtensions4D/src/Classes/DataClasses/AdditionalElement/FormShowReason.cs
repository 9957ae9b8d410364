namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.AdditionalElement
{
    /// <summary>
    /// Why an element's settings form is shown.
    /// </summary>
    public enum FormShowReason
    {
        Create,
        Edit
    }
}
