using System.Collections.Generic;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Structure;
using BriveVia.CommonControls.UI;

namespace BriveVia.Revit.FramingExtensions4D
{
	/// <summary>
	/// Settings that every framing tool shares while Revit runs.
	/// </summary>
	public static class GLOBAL_SETTINGS
	{
		public static UserProficiencyLevel UserProficiencySmartDimensions { get; set; }

		/// <summary>
		/// Shows every node of the configuration trees, whatever the host.
		/// </summary>
		public static bool OPEN_ALL_TREE { get; set; }

		/// <summary>
		/// The document's structural framing types by material, for beams.
		/// </summary>
		public static Dictionary<StructuralMaterialType, List<FamilySymbol>> GlobalBeamsCache { get; set; }

		/// <summary>
		/// The document's detail component types by material, for details.
		/// </summary>
		public static Dictionary<StructuralMaterialType, List<FamilySymbol>> GlobalDetailsStatic { get; set; }
	}
}
