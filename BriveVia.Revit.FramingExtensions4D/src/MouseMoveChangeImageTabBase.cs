using BriveVia.CommonControls.UI.TreeConfiguration.Classes;
using BriveVia.Wpf.Extensions.EventsHandlers.WeakAction;

namespace BriveVia.Revit.FramingExtensions4D
{
	/// <summary>
	/// A configuration tab whose picture comes from an image folder and a base image name.
	/// </summary>
	public class MouseMoveChangeImageTabBase : TreeViewTabProviderWithAddRemove
	{
		public MouseMoveChangeImageTabBase()
		{
		}

		public MouseMoveChangeImageTabBase(WeakAction<TreeViewTabProviderWithAddRemove> addTabAction,
			WeakAction<TreeViewTabProviderWithAddRemove> removeTabAction, WeakFunc<bool> canAddTab,
			WeakFunc<bool> canRemoveTab) : base(addTabAction, removeTabAction, canAddTab, canRemoveTab)
		{
		}

		public string BaseImagePath { get; set; }

		public string BaseImageName { get; set; }

		/// <summary>
		/// Sets the tab's picture to the base image's 2D view; a tab without a base image has none.
		/// </summary>
		public void SetDefaultImages()
		{
			TabInnerImage = string.IsNullOrEmpty(BaseImageName) ? null : BaseImagePath + BaseImageName + "_2D.png";
		}
	}
}
