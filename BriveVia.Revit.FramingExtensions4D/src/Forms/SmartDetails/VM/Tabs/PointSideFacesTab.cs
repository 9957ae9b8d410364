/*
 * Mirrors the end-faces tab for point side faces: the same four weak delegates go to the base, and
 * the tag and tab image are set.
 */
using System.Runtime.InteropServices;
using BriveVia.CommonControls.UI.TreeConfiguration.Classes;
using BriveVia.Revit.FramingExtensions4D.Classes.Utils;
using BriveVia.Wpf.Extensions.EventsHandlers.WeakAction;

namespace BriveVia.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Tabs
{
    public class PointSideFacesTab : MouseMoveChangeImageTabBase
    {

        /// <summary>
        /// Binds to the gdi32 DeleteObject function, which releases a GDI object handle and returns
        /// true on success.
        /// </summary>
        [DllImport("gdi32.dll")]
        public static extern bool DeleteObject(nint hObject);

        public PointSideFacesTab(WeakAction<TreeViewTabProviderWithAddRemove> addTabAction,
            WeakAction<TreeViewTabProviderWithAddRemove> removeTabAction, WeakFunc<bool> canAddTab,
            WeakFunc<bool> canRemoveTab) : base(addTabAction, removeTabAction, canAddTab, canRemoveTab)
        {
            TAG = "PointSideFacesTab";
            // Builds a pack URI into this assembly's resources, with the image name resolved per
            // locale.
            TabInnerImage = "pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component" +
                                   @"\Forms\SmartDetails\Resources\Images\Tabs\" + LocalizedFileNameProvider.GetLocalizedFileName("PointSideFacesTree_Tab1_2D_X.png");

        }
    }
}
