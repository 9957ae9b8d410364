/*
 * Memoizes the two element searches of the base intersection finder, so each search runs once per
 * instance and every later call gets back the same stored list. The first successful call fixes
 * each cached result for the lifetime of the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using BriveVia.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using BriveVia.Revit.InsertExtensions.Model.Base;
using BriveVia.Revit.InsertExtensions.Searching.ElementSearchers;

using Autodesk.Revit.DB;

namespace BriveVia.Revit.InsertExtensions.Model
{
    public class CachedIntersectionFinder : IntersectionsFinder
    {
        /// <summary>
        /// Stays null until the first search succeeds, so an exception in the base search leaves it
        /// unset and the next call retries.
        /// </summary>
        private List<Tuple<Element, Transform, Line, XYZ, Line>> _cachedAroundElements;
        private List<Tuple<Element, Transform>> _cachedAroundElementsLight;

        public CachedIntersectionFinder(ElementHost elementHost, SDRule rule, IElementSearcher elementSearcher) : base(elementHost, rule, elementSearcher)
        {

        }

        protected override IEnumerable<Tuple<Element, Transform, Line, XYZ, Line>> GetIntesectingElements(Line intersectionLine, List<Plane> elementPlanes, List<XYZ> intersectionSearchDirections)
        {
            if(_cachedAroundElements == null)
            {
                // ToList runs the base sequence once; later calls skip the base search and ignore
                // their line, planes and directions. An empty result is cached too.
                _cachedAroundElements = base.GetIntesectingElements(intersectionLine, elementPlanes, intersectionSearchDirections).ToList();
            }
            return _cachedAroundElements;
        }

        protected override IEnumerable<Tuple<Element, Transform>> GetIntersectingElementsLight()
        {
            if(_cachedAroundElementsLight == null)
            {
                // Caches the base search the same way, independently of the other cache.
                _cachedAroundElementsLight = base.GetIntersectingElementsLight().ToList();
            }
            return _cachedAroundElementsLight;
        }
    }
}
