using System.Collections.Generic;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using BriveVia.Common.ValueProviders;
using BriveVia.Revit.FramingDimensioning.BusinessLogic.Model.Rule;

namespace BriveVia.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers {
    /// <summary>
    /// Dimensions elements in a view: the view given, else the provider's, else the active view.
    /// </summary>
    public class ElementMeasurerGeneric {
        private readonly UIDocument _uiDoc;
        private readonly IValueProvider<View> _viewProvider;

        public ElementMeasurerGeneric(UIDocument uiDoc) {
            _uiDoc = uiDoc;
            Dimensioner = new Dimensioner(uiDoc.Document);
        }

        public ElementMeasurerGeneric(UIDocument uiDoc, IValueProvider<View> viewProvider) : this(uiDoc) {
            _viewProvider = viewProvider;
        }

        public Dimensioner Dimensioner { get; }

        /// <summary>
        /// Measures the length of an element placed along a line, from end to end; an element
        /// without one gets no dimension.
        /// </summary>
        public IList<Dimension> MeasureElement(Element element, ElementMeasureRule rule, View view) {
            var dimensions = new List<Dimension>();
            if ((element.Location as LocationCurve)?.Curve is Line line) {
                var measurement = new MeasurementBase { MeasureLine = line, Direction = line.Direction };
                measurement.References.Append(new Reference(element));
                measurement.References.Append(new Reference(element));
                dimensions.Add(Dimensioner.Dimension(measurement, view ?? _viewProvider?.GetValue() ?? _uiDoc.ActiveView));
            }
            return dimensions;
        }
    }
}
