/*
 * Holds one Revit dimension measurement: its placement line, the references it spans, name-keyed
 * duplicate references, a direction and a category. The constructor starts the collections empty
 * and the direction at zero, while MeasureLine starts null.
 */
using Autodesk.Revit.DB;

using BriveVia.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;
using BriveVia.Geometry.Extensions;

using System.Collections.Generic;

namespace BriveVia.Revit.FramingDimensioning.BusinessLogic.Measure {
    public class MeasurementBase {
        public XYZ RealMeasurementDirectionInSlopedStrFraming { get; set; }
        public XYZ PerpendicularToRealMeasurementDirectionInSlopedStrFraming { get; set; }
        public bool FlipDimension { get; set; }
        public virtual Line MeasureLine { get; set; }
        public virtual ReferenceArray References { get; set; }
        public virtual Dictionary<string, Reference> DuplicateReferences { get; set; }
        public virtual XYZ Direction { get; set; }
        public MeasurementCategory MeasurementCategoryType { get; set; }
        public string Tag { get; set; }

        public MeasurementBase() {
            // These setters are virtual, so subclass overrides run here, before the subclass
            // constructor body.
            Initialize();
        }

        void Initialize() {
            References = new ReferenceArray();
            DuplicateReferences = new Dictionary<string, Reference>();
            Direction = XYZ.Zero;
        }

        public virtual void MoveTo(XYZ point) {
            // Assigns back the line returned by the MoveTo extension.
            MeasureLine = MeasureLine.MoveTo(point);
        }

        /// <summary>
        /// True only for the Sloped category.
        /// </summary>
        public bool IsSlopedStrFraming() {
            return MeasurementCategoryType == MeasurementCategory.Sloped;
        }
    }
}
