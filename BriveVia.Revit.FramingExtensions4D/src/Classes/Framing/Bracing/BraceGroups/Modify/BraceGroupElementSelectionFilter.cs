/*
 * Restricts Revit picking to stud elements that belong to a bracing group: an element passes only
 * if the wrapped stud filter accepts it and its frame has common wall frame info and holds a
 * bracing group segment keyed by its UniqueId.
 */
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses;
using BriveVia.Revit.FramingExtensions4D.Classes.Selection;
using BriveVia.Revit.FramingExtensions4D.Classes.Services.Search;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI.Selection;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Framing.Bracing.BraceGroups.Modify {
    public class BraceGroupElementSelectionFilter : ISelectionFilter {
        private readonly ISelectionFilter _studFilter;

        public BraceGroupElementSelectionFilter(ISelectionFilter studFilter) {
            _studFilter = studFilter;
        }

        public bool AllowElement(Element elem) {
            if(_studFilter.AllowElement(elem)) {
                // Any exception from the frame lookup or segment search is swallowed, so the
                // element is rejected.
                try {
                    var frame = ExtractFrameRelatedDataFromElement.GetFrameFromStud( elem );
                    if(frame != null) {
                        if(frame.CommonWallFrameInfo != null) {
                            var segment = frame.FindBracingGroupSegmentByBeamUid(elem.UniqueId);
                            if(segment != null)
                                return true;
                        }
                    }
                } catch { }
            }
            return false;
        }

        /// <summary>
        /// Rejects every reference, so only whole elements can be picked.
        /// </summary>
        public bool AllowReference(Reference reference, XYZ position) {
            return false;
        }
    }
}
