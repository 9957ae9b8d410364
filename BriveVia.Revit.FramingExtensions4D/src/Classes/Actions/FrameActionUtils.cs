using System;
using Autodesk.Revit.DB;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Actions
{
    public static class FrameActionUtils
    {
        /// <summary>
        /// Raised when the structure of a framed host has changed, so that what shows its frames
        /// can refresh.
        /// </summary>
        public static event Action<Element> HostStructureChanged;

        public static void FrameHostStructureChanged(Element host)
        {
            HostStructureChanged?.Invoke(host);
        }
    }
}
