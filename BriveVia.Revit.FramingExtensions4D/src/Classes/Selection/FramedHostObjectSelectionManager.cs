using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses;
using BriveVia.Revit.FramingExtensions4D.Classes.Services.Search;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Selection
{
    public static class FramedHostObjectSelectionManager
    {
        /// <summary>
        /// The selected walls, and the walls of the selected frame members, each with its frames
        /// (only those named frameName, unless it is empty). The flags narrow the result: only
        /// members' walls, only selected walls, only framed walls, the first wall alone; a filter
        /// takes only the elements it allows.
        /// </summary>
        public static List<WallAndFrames> GetHostsAndFramesFromStudOrHost(Document doc, UIDocument uiDoc, string frameName,
            bool studsOnly, bool hostsOnly, bool framedOnly, bool firstOnly, bool withoutFrames, bool distinctHosts,
            ISelectionFilter filter)
        {
            var walls = new List<Wall>();
            foreach (var element in uiDoc.Selection.GetElementIds().Select(doc.GetElement))
            {
                if (element == null || (filter != null && !filter.AllowElement(element)))
                {
                    continue;
                }
                if (element is Wall wall && !studsOnly)
                {
                    walls.Add(wall);
                }
                else if (!hostsOnly && ExtractFrameRelatedDataFromElement.GetFrameFromStud(element)?.FramingHost.Host is Wall host)
                {
                    walls.Add(host);
                }
            }
            var result = (distinctHosts ? walls.Distinct() : walls)
                .Select(w => new WallAndFrames(w, withoutFrames ? new List<TotalFrame>() : FramesOf(w, frameName)))
                .Where(w => !framedOnly || w.Frames.Any());
            return (firstOnly ? result.Take(1) : result).ToList();
        }

        private static List<TotalFrame> FramesOf(Wall wall, string frameName)
        {
            return (FramingHost.Find(wall)?.Frames ?? new List<TotalFrame>())
                .Where(f => string.IsNullOrEmpty(frameName) || f.Configuration?.Name == frameName).ToList();
        }
    }
}
