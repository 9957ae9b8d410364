using Autodesk.Revit.DB;
using BriveVia.Geometry;
using BriveVia.Revit.InsertExtensions.Model.Base;

namespace BriveVia.Revit.InsertExtensions.Model.Hosts
{
    /// <summary>
    /// A duct, pipe or other MEP element placed along a line.
    /// </summary>
    public class MepHost : ElementHost
    {
        public MepHost(Element element) : base(element)
        {
        }

        /// <summary>
        /// The element runs straight up or down.
        /// </summary>
        public bool IsVertical()
        {
            return (Element.Location as LocationCurve)?.Curve is Line line && line.IsVertical();
        }
    }
}
