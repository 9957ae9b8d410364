using BriveVia.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using BriveVia.Revit.InsertExtensions.Model.Base;
using BriveVia.Revit.InsertExtensions.Model.Interfaces;

namespace BriveVia.Revit.InsertExtensions.Insertion.Inserters.PointDetailInserters {
    /// <summary>
    /// Inserts point details on a fabrication part.
    /// </summary>
    public class PointDetailOnFabricationInserter : DetailInserter {
        public PointDetailOnFabricationInserter(ElementHost elementHost, IDetailsLayouter detailLayouter, SDRule rule)
            : base(elementHost, detailLayouter, rule) {
        }
    }
}
