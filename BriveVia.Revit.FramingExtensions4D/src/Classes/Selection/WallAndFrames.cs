using System.Collections.Generic;
using Autodesk.Revit.DB;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Selection
{
    /// <summary>
    /// A wall with the frames built on it.
    /// </summary>
    public class WallAndFrames
    {
        public WallAndFrames(Wall wall, List<TotalFrame> frames)
        {
            Wall = wall;
            Frames = frames;
        }

        public Wall Wall { get; }

        public List<TotalFrame> Frames { get; }
    }
}
