using System.Collections.Generic;

namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses
{
    /// <summary>
    /// Members of a frame that brace it together.
    /// </summary>
    public class BracingGroup
    {
        public List<LineBeamAndSegmentUID> Segments { get; } = new List<LineBeamAndSegmentUID>();
    }
}
