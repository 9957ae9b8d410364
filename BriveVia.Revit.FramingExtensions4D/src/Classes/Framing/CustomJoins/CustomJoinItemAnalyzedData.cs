/*
 * Extends an analyzed custom join item with start, mid and end points, and can return them as a
 * sequence or check whether a given point matches any of them.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using BriveVia.Geometry;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Framing.CustomJoins {
    public class CustomJoinItemAnalyzedData : CustomJoinItemAnalyzed {
        public XYZ StartPoint { get; set; }
        public XYZ EndPoint { get; set; }
        public XYZ MidPoint { get; set; }

        /// <summary>
        /// Returns a new list in start, mid, end order, so the midpoint sits second; unset points
        /// are included as null.
        /// </summary>
        internal IEnumerable<XYZ> GetPoints() {
            return new List<XYZ>() {
                StartPoint,
                MidPoint,
                EndPoint,
            };
        }

        /// <summary>
        /// Compares against start, mid and end in turn using PointUtils.IsTwoPointsEqual, stopping
        /// at the first match.
        /// </summary>
        public bool ContainsPoint(XYZ point) {
            return PointUtils.IsTwoPointsEqual(StartPoint, point) || PointUtils.IsTwoPointsEqual(MidPoint, point) || PointUtils.IsTwoPointsEqual(EndPoint, point);
        }
    }
}
