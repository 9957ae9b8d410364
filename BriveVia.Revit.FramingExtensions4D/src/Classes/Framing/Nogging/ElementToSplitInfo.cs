/*
 * Extends the line, segment id, beam and stud type record held by LineBeamAndSegmentUID with a gap
 * value and an optional join view-model item.
 */
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses;
using BriveVia.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.ViewModel;
using BriveVia.Revit.FramingExtensions4D.Classes.Mark;
using Autodesk.Revit.DB;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Framing.Nogging
{
    public class ElementToSplitInfo : LineBeamAndSegmentUID
    {
        public ItemInJoinVm CustomItemRepresentingBeam { get; set; }
        public double Gap { get; set; }

        /// <summary>
        /// When omitted, studType defaults to StudType.INVALID and item to null, so callers must
        /// allow for a null CustomItemRepresentingBeam.
        /// </summary>
        public ElementToSplitInfo(Line segmentLine, string segmentUid, FamilyInstance segmentBeam, 
            double gap, StudType studType = StudType.INVALID, ItemInJoinVm item = null) :
            base(segmentLine, segmentUid, segmentBeam, studType)
        {
            CustomItemRepresentingBeam = item;
            Gap = gap;
        }
    }
}
