/*
 * Gives text note general settings a view-model type that inherits every member from the settings
 * wrapper and declares no state or logic of its own.
 */
using BriveVia.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ModelWrappers.TextNote;
using BriveVia.WorkshopDrawings.TextNote;

namespace BriveVia.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ViewModels.TextNotes
{
    public class TextNoteGeneralSettingsViewModel : TextNoteGeneralSettingsWrapper
    {
        /// <summary>
        /// Both arguments go unchanged to the wrapper's constructor, so this class does no checking
        /// of its own.
        /// </summary>
        public TextNoteGeneralSettingsViewModel
        (
            TextNoteGeneralSettings model,
            bool displayFullTextNoteSetting
        )
        : base(model, displayFullTextNoteSetting)
        {
        }
    }
}
