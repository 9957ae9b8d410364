using BriveVia.Wpf.Extensions.EventsHandlers.WeakAction;

namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel.Openings {
    /// <summary>
    /// The king stud settings, simple and custom.
    /// </summary>
    public class KingSimpleAndCustomVm {
        /// <summary>
        /// Tells that an element belongs to a member not built yet: it has no UniqueId.
        /// </summary>
        public static WeakFunc<string, bool> GetNonExistingElementBelongs() {
            return new WeakFunc<string, bool>(string.IsNullOrEmpty);
        }
    }
}
