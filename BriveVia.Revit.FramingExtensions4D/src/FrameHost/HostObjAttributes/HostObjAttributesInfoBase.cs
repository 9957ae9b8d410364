namespace BriveVia.Revit.FramingExtensions4D.FrameHost.HostObjAttributes
{
    /// <summary>
    /// The host type that a framing configuration belongs to, by name, as it is saved to XML.
    /// </summary>
    public class HostObjAttributesInfoBase
    {
        public HostObjAttributesInfoBase() { }

        public HostObjAttributesInfoBase(Autodesk.Revit.DB.HostObjAttributes hostType)
        {
            Name = hostType.Name;
            UniqueId = hostType.UniqueId;
        }

        public string Name { get; set; }

        public string UniqueId { get; set; }
    }
}
