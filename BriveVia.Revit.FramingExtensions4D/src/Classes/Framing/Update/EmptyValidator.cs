using Autodesk.Revit.DB;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Framing.Update
{
    public class EmptyValidator : IOpeningCurveValidator
    {
        /// <summary>
        /// Returns true for every curve, even null, since curve is unused.
        /// </summary>
        public bool IsCurveValidForFrame(Curve curve)
        {
            return true;
        }
    }
}
