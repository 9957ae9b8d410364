/*
 * Chooses the detail inserter for an element host from its runtime type, its orientation and the
 * rule's selected category. Fabrication hosts are tested first, then vertical MEP hosts, and
 * anything else falls back to the plain inserter.
 */
using BriveVia.Revit.FramingExtensions4D.Forms.SmartDetails.Model.Configurations;
using BriveVia.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using BriveVia.Revit.InsertExtensions.Insertion.Inserters.PointDetailInserters;
using BriveVia.Revit.InsertExtensions.Model.Base;
using BriveVia.Revit.InsertExtensions.Model.Hosts;
using BriveVia.Revit.InsertExtensions.Model.Interfaces;
using BriveVia.WorkshopDrawings.SmartDetails.Inserter.Inserter;

namespace BriveVia.Revit.InsertExtensions.Insertion.Inserters {
    public static class DetailInserterFactory {
        public static IDetailInserter Create(ElementHost elementHost, IDetailsLayouter detailLayouter, SDRule rule) {
            if (elementHost is FabricationMepHost fabricationMepHost) {
                // The category check runs before orientation, so a rule set to Спецификация gives
                // FabricationPartInserter even when the host is vertical.
                if (rule.DetailSettings.SelectCategory == SelectCategory.Спецификация) {
                    return new FabricationPartInserter(elementHost, detailLayouter, rule);
                }

                if (fabricationMepHost.IsVertical()) {
                    return new VerticalPointDetailOnFabricationInserter(elementHost, detailLayouter, rule);
                }

                return new PointDetailOnFabricationInserter(elementHost, detailLayouter, rule);
            }

            // Non-vertical MEP hosts fall through to the generic inserter below.
            if (elementHost is MepHost mepHost && mepHost.IsVertical()) {
                return new VerticalMepInserter(mepHost, detailLayouter, rule);
            }

            // Unlike the other branches, this inserter is built without the rule.
            return new DetailInserter(elementHost, detailLayouter);
        }
    }
}
