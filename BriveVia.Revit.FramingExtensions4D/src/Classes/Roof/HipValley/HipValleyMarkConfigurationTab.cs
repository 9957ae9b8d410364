/*
 * Defines the marks tab for hip/valley configuration; its constructor matches HipValleyConfigVmTab
 * apart from its tag and its tab caption.
 */
using BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Roof.HipValley
{
    public class HipValleyMarkConfigurationTab : MouseMoveChangeImageTabBase
    {
        public HipValleyMarkConfigurationTab()
        {
            TAG = "HipValleyMarkConfigurationTab";
            DisplayName = Ac.Mui.Localization.GetString("globalCaptionMarks");
            // Reuses the hip/valley configuration key, so this tab's group box shows the same
            // heading text as HipValleyConfigVmTab.
            GroupBoxDisplayName = Ac.Mui.Localization.GetString("globalCaptionHipValleyConfiguration");

            BaseImagePath = string.Empty;
            BaseImageName = string.Empty;

            SetDefaultImages();
        }
    }
}
