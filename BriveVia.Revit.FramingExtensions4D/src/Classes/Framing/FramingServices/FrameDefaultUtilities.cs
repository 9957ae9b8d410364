using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses;
using BriveVia.Revit.FramingExtensions4D.Classes.Selection;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Framing.FramingServices
{
    public static class FrameDefaultUtilities
    {
        /// <summary>
        /// Resets the tool settings of every frame of each wall to the defaults and reports each
        /// wall to onChanged. Nothing to change cancels.
        /// </summary>
        public static Result ChangeWallFramingToDefault(List<WallAndFrames> wallsAndFrames, UIDocument uiDoc, Action<Element> onChanged)
        {
            if (wallsAndFrames.Count == 0)
            {
                return Result.Cancelled;
            }
            foreach (var wallAndFrames in wallsAndFrames)
            {
                foreach (var frame in wallAndFrames.Frames)
                {
                    frame.CommonWallFrameInfo.ToolsSettings = new WallToolsSettings();
                }
                onChanged(wallAndFrames.Wall);
            }
            return Result.Succeeded;
        }
    }
}
