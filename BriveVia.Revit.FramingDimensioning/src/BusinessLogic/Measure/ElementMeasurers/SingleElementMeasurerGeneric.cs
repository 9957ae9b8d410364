/*
 * Creates dimensions for one Revit element by handing the work to a new ElementMeasurerGeneric on
 * each Measure call. The constructor stores the document, rule, type repository and view, and each
 * call reads them. The rule's dimension type is resolved and set on the measurer's dimensioner
 * before the element is measured.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using BriveVia.ElementExtentions;
using BriveVia.Revit.FramingDimensioning.BusinessLogic.Model.Rule;
using BriveVia.Revit.FramingDimensioning.DataAccess.Repositories;
using BriveVia.Common.ValueProviders.Implementations;

namespace BriveVia.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers
{
    /// <summary>
    /// Dim 1 object in a 2D view
    /// </summary>
    public class SingleElementMeasurerGeneric : IElementMeasurer<Element>
    {
        /// <summary>
        /// Set only by the constructor and read by every Measure call; _view may be null.
        /// </summary>
        DocumentContainer _documentContainer;
        ElementMeasureRule _measurementRule;
        DimensionTypesRepository _dimensionTypeProvider;
        View _view;

        /// <summary>
        /// We receive dependency injection
        /// </summary>
        /// <param name="documentContainer"></param>
        /// <param name="rule"></param>
        /// <param name="dimensionTypeProvider"></param>
        /// <param name="view"></param>
        public SingleElementMeasurerGeneric(DocumentContainer documentContainer, ElementMeasureRule rule, DimensionTypesRepository dimensionTypeProvider, View view)
        {
            _documentContainer = documentContainer;
            _measurementRule = rule;
            _dimensionTypeProvider = dimensionTypeProvider;
            _view = view;
        }

        /// <summary>
        /// Dimension a single element
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public IEnumerable<Dimension>? Measure(Element item)
        {
            // Stays null when item is null, so callers get null rather than an empty sequence.
            IList<Dimension>? dimSet = null;
            if (item is not null)
            {
                ElementMeasurerGeneric measurer = null;
                // Without a view, the measurer is built without a view provider, and null is still
                // passed as the view to MeasureElement.
                if (_view is not null)
                {
                    measurer = new ElementMeasurerGeneric(_documentContainer.UiDoc, new QuickProvider<View>(_view));
                }
                else
                {
                    measurer = new ElementMeasurerGeneric(_documentContainer.UiDoc);
                }

                // Looked up by id on each call, before measuring, so the dimensions created below
                // use the rule's type.
                measurer.Dimensioner.DimensionType = _dimensionTypeProvider.GetDimensionType(_measurementRule.DimensionType.Id);

                dimSet = measurer.MeasureElement(item, _measurementRule, _view);
            }
            return dimSet;
        }
    }
}
