using Autodesk.Revit.DB.Structure;

namespace BriveVia.Revit.FramingExtensions4D
{
	/// <summary>
	/// What the running framing tool works on: the kind of host and the material it frames with.
	/// </summary>
	public static class GLOBAL_STATE
	{
		public static FrameHostType FRAME_HOST_TYPE { get; set; } = FrameHostType.Wall;

		public static StructuralMaterialType TOOL_MATERIAL { get; set; } = StructuralMaterialType.Wood;

		public static bool IsSteelTool()
		{
			return TOOL_MATERIAL == StructuralMaterialType.Steel;
		}
	}
}
