using System.Linq;
using Autodesk.Revit.DB;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Services.Search
{
    public static class ExtractFrameRelatedDataFromElement
    {
        /// <summary>
        /// The frame of the host that the stud belongs to; null for an element that is no member
        /// of a frame.
        /// </summary>
        public static TotalFrame GetFrameFromStud(Element stud)
        {
            return FramingHost.Find((stud as FamilyInstance)?.Host)?.Frames
                .FirstOrDefault(f => f.Segments.Any(s => s.SegmentBeam?.UniqueId == stud.UniqueId));
        }
    }
}
