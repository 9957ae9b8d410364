using Autodesk.Revit.DB;
using BriveVia.Revit.FramingExtensions4D.Classes.Mark;

namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses
{
    /// <summary>
    /// One segment of a frame: its line, its UID and the beam placed on it.
    /// </summary>
    public class LineBeamAndSegmentUID
    {
        public LineBeamAndSegmentUID(Line segmentLine, string segmentUid, FamilyInstance segmentBeam, StudType studType)
        {
            SegmentLine = segmentLine;
            SegmentUid = segmentUid;
            SegmentBeam = segmentBeam;
            StudType = studType;
        }

        public Line SegmentLine { get; }

        public string SegmentUid { get; }

        public FamilyInstance SegmentBeam { get; }

        public StudType StudType { get; }
    }
}
