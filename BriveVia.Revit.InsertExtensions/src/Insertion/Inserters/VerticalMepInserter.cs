using BriveVia.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using BriveVia.Revit.InsertExtensions.Model.Hosts;
using BriveVia.Revit.InsertExtensions.Model.Interfaces;

namespace BriveVia.Revit.InsertExtensions.Insertion.Inserters {
    /// <summary>
    /// Inserts the details of a vertical MEP element.
    /// </summary>
    public class VerticalMepInserter : DetailInserter {
        public VerticalMepInserter(MepHost elementHost, IDetailsLayouter detailLayouter, SDRule rule)
            : base(elementHost, detailLayouter, rule) {
        }
    }
}
