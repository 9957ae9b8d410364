using System.Collections.Generic;
using System.Linq;
using Ac.Revit.Framing4D.UI.ViewModels;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.Config;

namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses
{
    /// <summary>
    /// One frame of a framed host: its members as segments, the wall settings and the nogging
    /// managers.
    /// </summary>
    public class TotalFrame
    {
        public TotalFrame(FramingHost framingHost)
        {
            FramingHost = framingHost;
            framingHost.Frames.Add(this);
        }

        public FramingHost FramingHost { get; }

        /// <summary>
        /// The frame that the other frames of the host align with.
        /// </summary>
        public bool IsMainFrame { get; set; }

        public FrameConfigurationBase Configuration { get; set; }

        public List<LineBeamAndSegmentUID> Segments { get; } = new List<LineBeamAndSegmentUID>();

        public CommonWallFrameInfo CommonWallFrameInfo { get; set; } = new CommonWallFrameInfo();

        public VerticalFreeNoggingManager VerticalFreeNoggingManager { get; } = new VerticalFreeNoggingManager();

        public ConfigurationType GetConfigurationType()
        {
            return Configuration?.Ct ?? ConfigurationType.NONE;
        }

        /// <summary>
        /// The segment of the member with that UniqueId in one of the frame's bracing groups; null
        /// when no bracing group holds it.
        /// </summary>
        public LineBeamAndSegmentUID FindBracingGroupSegmentByBeamUid(string beamUid)
        {
            return CommonWallFrameInfo.BracingGroups.SelectMany(g => g.Segments)
                .FirstOrDefault(s => s.SegmentBeam?.UniqueId == beamUid);
        }
    }
}
