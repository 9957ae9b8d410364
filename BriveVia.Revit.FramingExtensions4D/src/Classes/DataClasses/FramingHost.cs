using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses
{
    /// <summary>
    /// A framed host object (a wall) with the frames built on it. Each framing host is kept by its
    /// host's UniqueId, so the frames of a host can be found again from the host or its members.
    /// </summary>
    public class FramingHost
    {
        private static readonly Dictionary<string, FramingHost> FramedHosts = new Dictionary<string, FramingHost>();

        public FramingHost(Element host)
        {
            Host = host;
            FramedHosts[host.UniqueId] = this;
        }

        public Element Host { get; }

        public Document Document => Host.Document;

        public List<TotalFrame> Frames { get; } = new List<TotalFrame>();

        /// <summary>
        /// The framing host of the element; null for an element that is not framed.
        /// </summary>
        public static FramingHost Find(Element host)
        {
            return host != null && FramedHosts.TryGetValue(host.UniqueId, out var framingHost) ? framingHost : null;
        }
    }
}
