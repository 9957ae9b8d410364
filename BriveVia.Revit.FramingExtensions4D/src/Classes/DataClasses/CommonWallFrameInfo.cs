using System.Collections.Generic;

namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses
{
    /// <summary>
    /// What the frames of a wall share: the tool settings and the bracing groups.
    /// </summary>
    public class CommonWallFrameInfo
    {
        public WallToolsSettings ToolsSettings { get; set; } = new WallToolsSettings();

        public List<BracingGroup> BracingGroups { get; } = new List<BracingGroup>();
    }
}
