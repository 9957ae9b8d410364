using System;
using System.Collections.Generic;
using System.Linq;

using BriveVia.Geometry;
using BriveVia.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using BriveVia.Revit.InsertExtensions.Model.Base;
using BriveVia.Revit.InsertExtensions.Searching.ElementSearchers;

using Autodesk.Revit.DB;

namespace BriveVia.Revit.InsertExtensions.Model
{
    /// <summary>
    /// Finds the elements that cross a host: those around it, by its searcher, whose line passes
    /// through one of the host's planes on the intersection line.
    /// </summary>
    public class IntersectionsFinder
    {
        private const double Tolerance = 1e-9;

        public IntersectionsFinder(ElementHost elementHost, SDRule rule, IElementSearcher elementSearcher)
        {
            ElementHost = elementHost;
            Rule = rule;
            ElementSearcher = elementSearcher;
        }

        public ElementHost ElementHost { get; }

        public SDRule Rule { get; }

        public IElementSearcher ElementSearcher { get; }

        /// <summary>
        /// Each crossing element with its transform, its line in the host's document, the point
        /// where it passes a plane and the intersection line; only elements parallel to one of the
        /// search directions, where any are given.
        /// </summary>
        protected virtual IEnumerable<Tuple<Element, Transform, Line, XYZ, Line>> GetIntesectingElements(Line intersectionLine, List<Plane> elementPlanes, List<XYZ> intersectionSearchDirections)
        {
            foreach (var (element, transform) in ElementSearcher.Search(ElementHost))
            {
                if (!((element.Location as LocationCurve)?.Curve is Line line))
                {
                    continue;
                }
                var placed = Line.CreateBound(transform.OfPoint(line.GetEndPoint(0)), transform.OfPoint(line.GetEndPoint(1)));
                if (intersectionSearchDirections?.Count > 0
                    && !intersectionSearchDirections.Any(d => new ParallelVectorEqualityComparer().Equals(d, placed.Direction)))
                {
                    continue;
                }
                foreach (var plane in elementPlanes)
                {
                    var point = CrossingPoint(placed, plane);
                    if (point != null && placed.IsPointInLine(point) && intersectionLine.IsPointInLine(point))
                    {
                        yield return Tuple.Create(element, transform, placed, point, intersectionLine);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The elements around the host, as the searcher finds them.
        /// </summary>
        protected virtual IEnumerable<Tuple<Element, Transform>> GetIntersectingElementsLight()
        {
            return ElementSearcher.Search(ElementHost);
        }

        private static XYZ CrossingPoint(Line line, Plane plane)
        {
            var along = line.Direction.DotProduct(plane.Normal);
            if (Math.Abs(along) < Tolerance)
            {
                return null;
            }
            var start = line.GetEndPoint(0);
            return start + line.Direction * ((plane.Origin - start).DotProduct(plane.Normal) / along);
        }
    }
}
