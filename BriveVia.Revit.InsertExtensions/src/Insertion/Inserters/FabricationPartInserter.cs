using BriveVia.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using BriveVia.Revit.InsertExtensions.Model.Base;
using BriveVia.Revit.InsertExtensions.Model.Interfaces;

namespace BriveVia.Revit.InsertExtensions.Insertion.Inserters {
    /// <summary>
    /// Inserts the details of a fabrication part chosen by schedule.
    /// </summary>
    public class FabricationPartInserter : DetailInserter {
        public FabricationPartInserter(ElementHost elementHost, IDetailsLayouter detailLayouter, SDRule rule)
            : base(elementHost, detailLayouter, rule) {
        }
    }
}
