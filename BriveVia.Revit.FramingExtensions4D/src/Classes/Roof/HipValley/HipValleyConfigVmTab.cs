/*
 * Defines the hip/valley configuration tab as a MouseMoveChangeImageTabBase whose constructor sets
 * its tag, localized captions and an empty base image, then loads default images.
 */
using System.Text;
using BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs;


namespace BriveVia.Revit.FramingExtensions4D.Classes.Roof.HipValley
{
    public class HipValleyConfigVmTab : MouseMoveChangeImageTabBase
    {
        public HipValleyConfigVmTab()
        {
            TAG = "HipValleyConfigVmTab";
            // One localization key supplies both the tab caption and the group box title.
            DisplayName = Ac.Mui.Localization.GetString("globalCaptionHipValleyConfiguration");
            GroupBoxDisplayName = Ac.Mui.Localization.GetString("globalCaptionHipValleyConfiguration");
            BaseImagePath = string.Empty;
            BaseImageName = string.Empty;

            // Runs after every field above is assigned, so anything it reads from them sees these
            // values.
            SetDefaultImages();
        }
    }
}
