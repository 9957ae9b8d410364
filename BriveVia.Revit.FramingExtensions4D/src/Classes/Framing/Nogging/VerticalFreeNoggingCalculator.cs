/*
 * Gathers the vertical lines and beams of a main frame for free vertical noggings. The main frame
 * is either the current frame or the one found through the host, depending on the caller's flag.
 * The calculator keeps the host and frame given to its constructor. GetMainFrameLines takes the
 * line-and-beam settings from the frame's vertical free nogging settings, sets
 * DontTakeBuildInPlace to false, and passes them with the host document to
 * GetVerticalLinesAndBeams.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses;
using BriveVia.Revit.FramingExtensions4D.Classes.Framing.FramingServices;
using static BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.TotalFrameUtils;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.VerticalNogingClasses;
using BriveVia.Revit.FramingExtensions4D.Classes.Services.FetchHorizontalBeams;
using BriveVia.Revit.FramingExtensions4D.Classes.Services.FetchHorizontalBeams.FetchNoggingDistances;
using BriveVia.Revit.FramingExtensions4D.Classes.Services.FetchHorizontalBeams.FetchNoggingDistances.VerticalNogings;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Framing.Nogging
{
    public class VerticalFreeNoggingCalculator
    {
        private readonly FramingHost _frameHost;
        private readonly TotalFrame _frame;
        private TwoArrayNoggingsManager _twoArrayManager;

        public VerticalFreeNoggingCalculator(
            FramingHost frameHost,
            TotalFrame frame)
        {
            _frameHost = frameHost;
            _frame = frame;
        }

        public List<LineBeamAndSegmentUID> GetMainFrameLines(bool isByCurrentFrame)
        {
            var result = new List<LineBeamAndSegmentUID>();
            // Any exception thrown below is caught and dropped, so callers get an empty list
            // instead of an error.
            try
            {
                TotalFrame mainFrame;
                if (isByCurrentFrame)
                {
                    mainFrame = _frame;
                }
                else
                {
                    // The lookup may return null, which skips the fetch and leaves the result
                    // empty.
                    mainFrame = GetMainFrameForAlignWithMainFrame(_frameHost, _frame);
                }

                if (mainFrame != null)
                {
                    // If the stored settings are not VerticalFreeNogingInfo, nothing is fetched
                    // and the list stays empty.
                    if (_frame.VerticalFreeNoggingManager.Settings.Settings is VerticalFreeNogingInfo settings)
                    {
                        var settingsLineBeam = settings.Settings;
                        settingsLineBeam.OpeningSettings.DontTakeBuildInPlace = false;
                        result = GetVerticalLinesAndBeams(mainFrame, _frameHost.Document, null, settingsLineBeam, true);
                    }
                }
            }
            catch { }
            return result;
        }
    }
}
