/*
 * Pairs one frame with the parts it holds. Parts that have a FrameAnalyzerConfiguration are keyed
 * by string in a dictionary, and parts that have none go in a separate list. Only the constructor
 * sets the frame.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using BriveVia.CncWood.ExporterConfiguration;

namespace BriveVia.CncWood.Service.Frame.LayeredFrame
{
    public class CncFrameWithPartsConfig
    {
        public ICncFrame Frame { get; private set; }
        public Dictionary<string, FrameAnalyzerConfiguration> PartsWithConfigs { get; set; } = new Dictionary<string, FrameAnalyzerConfiguration>();
        /// <summary>
        /// Both collections start empty, so callers can add to them without null checks.
        /// </summary>
        public List<Element> PartsWithoutConfig = new List<Element>();
        public CncFrameWithPartsConfig(ICncFrame frame)
        {
            Frame = frame;
        }
    }
}
