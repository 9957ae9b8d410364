using Autodesk.Revit.DB;

namespace BriveVia.Revit.InsertExtensions.Model.Hosts
{
    /// <summary>
    /// A fabrication part of an MEP system.
    /// </summary>
    public class FabricationMepHost : MepHost
    {
        public FabricationMepHost(Element element) : base(element)
        {
        }
    }
}
