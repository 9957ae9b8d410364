namespace Ac.Revit.Framing4D.UI.ViewModels.FrameHostTypes
{
    /// <summary>
    /// The framing settings of all host types.
    /// </summary>
    public class FrameHostTypesMegaConfig
    {
    }
}
