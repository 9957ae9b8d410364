using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI.Selection;
using BriveVia.Geometry;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.VerticalNogingClasses;

namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses
{
    public static class TotalFrameUtils
    {
        /// <summary>
        /// The main frame of the host that the frame aligns with; null when the host has none.
        /// </summary>
        public static TotalFrame GetMainFrameForAlignWithMainFrame(FramingHost frameHost, TotalFrame frame)
        {
            return frameHost.Frames.FirstOrDefault(f => f.IsMainFrame);
        }

        /// <summary>
        /// The frame's segments whose beams stand in the document and pass the filter (all, when
        /// it is null), without in-place members where the settings say so; only the vertical
        /// ones when verticalOnly is set.
        /// </summary>
        public static List<LineBeamAndSegmentUID> GetVerticalLinesAndBeams(TotalFrame frame, Document doc,
            ISelectionFilter filter, LineBeamSettings settings, bool verticalOnly)
        {
            return frame.Segments.Where(s => s.SegmentBeam != null && doc.GetElement(s.SegmentBeam.Id) != null)
                .Where(s => filter == null || filter.AllowElement(s.SegmentBeam))
                .Where(s => !settings.OpeningSettings.DontTakeBuildInPlace || s.SegmentBeam.Symbol?.Family?.IsInPlace != true)
                .Where(s => !verticalOnly || s.SegmentLine.IsVertical())
                .ToList();
        }
    }
}
