namespace Ac.Revit.Framing4D.UI.ViewModels.FrameHostTypes
{
    /// <summary>
    /// A host type's framing settings with its layers.
    /// </summary>
    public class HostObjectAttrbutesAndLayerInfo
    {
    }
}
