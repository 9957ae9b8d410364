using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Structure;

namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.Util {
    public static class DefaultSettingsUtilities {
        /// <summary>
        /// The document's family types by structural material: structural framing types for
        /// beams, detail component types otherwise.
        /// </summary>
        public static Dictionary<StructuralMaterialType, List<FamilySymbol>> InitMaterialClassTypes(Document doc, bool useBeam) {
            var category = useBeam ? BuiltInCategory.OST_StructuralFraming : BuiltInCategory.OST_DetailComponents;
            return doc.Elements.OfType<FamilySymbol>()
                .Where(s => s.Category?.BuiltInCategory == category && s.Family != null)
                .GroupBy(s => s.Family.StructuralMaterialType)
                .ToDictionary(g => g.Key, g => g.ToList());
        }
    }
}
