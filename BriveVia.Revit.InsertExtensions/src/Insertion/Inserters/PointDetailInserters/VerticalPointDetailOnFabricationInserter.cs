using BriveVia.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using BriveVia.Revit.InsertExtensions.Model.Base;
using BriveVia.Revit.InsertExtensions.Model.Interfaces;

namespace BriveVia.Revit.InsertExtensions.Insertion.Inserters.PointDetailInserters {
    /// <summary>
    /// Inserts point details on a vertical fabrication part.
    /// </summary>
    public class VerticalPointDetailOnFabricationInserter : DetailInserter {
        public VerticalPointDetailOnFabricationInserter(ElementHost elementHost, IDetailsLayouter detailLayouter, SDRule rule)
            : base(elementHost, detailLayouter, rule) {
        }
    }
}
