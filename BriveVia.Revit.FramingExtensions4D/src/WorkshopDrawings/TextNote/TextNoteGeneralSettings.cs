namespace BriveVia.WorkshopDrawings.TextNote
{
    /// <summary>
    /// The text note settings of the workshop drawings.
    /// </summary>
    public class TextNoteGeneralSettings
    {
    }
}
