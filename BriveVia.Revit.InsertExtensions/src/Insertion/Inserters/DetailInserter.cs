using BriveVia.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using BriveVia.Revit.InsertExtensions.Model.Base;
using BriveVia.Revit.InsertExtensions.Model.Interfaces;
using BriveVia.WorkshopDrawings.SmartDetails.Inserter.Inserter;

namespace BriveVia.Revit.InsertExtensions.Insertion.Inserters {
    /// <summary>
    /// Inserts the details of an element laid out by its layouter; the kinds of host that need
    /// more derive from it.
    /// </summary>
    public class DetailInserter : IDetailInserter {
        public DetailInserter(ElementHost elementHost, IDetailsLayouter detailLayouter, SDRule rule = null) {
            ElementHost = elementHost;
            DetailLayouter = detailLayouter;
            Rule = rule;
        }

        public ElementHost ElementHost { get; }

        public IDetailsLayouter DetailLayouter { get; }

        public SDRule Rule { get; }
    }
}
