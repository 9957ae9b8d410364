/*
 * Chooses the family symbol for a custom join item. It normally sizes it by the core layer width,
 * but uses the connecting layer width when the item has Rotate90 set, automatic depth by joining,
 * and a nonzero connecting width.
 */
using BriveVia.Utilities;
using Autodesk.Revit.DB;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Framing.CustomJoins {
    using Symbols;
    using Joins.CustomFramingJoins.Model;

    public class FamilySymbolAndDimensionDataProvider : IFamilySymbolAndDimensionDataProvider {
        public FamilySymbolAndDimensionData GetCustomItemSymbol(
            CustomJoinItemWithType groupItem, Document doc,
            double coreLayerWidth, double connectingLayerWidth) {
            // A connecting width equal to zero counts as no connecting layer and falls back to the
            // core width.
            if (!groupItem.JoinItemDefinition.Rotate90
                || groupItem.JoinItemDefinition.RotatedPosition !=
                JoinItemRotatedPositionType.AutomaticDepthByJoining
                || connectingLayerWidth.IsDoublesEqual(0.0))
                return new FamilySymbolAndDimensionData(groupItem.TypeDefinition.GetSymbol(
                    doc, coreLayerWidth));

            bool isDepthDefinedByExternalSources = groupItem.TypeDefinition.IsDepthDefinedByExternalSources;
            // The flag is forced on only for this lookup and restored afterwards, so the shared
            // type definition keeps its prior setting.
            groupItem.TypeDefinition.IsDepthDefinedByExternalSources = true;
            var familyData = new FamilySymbolAndDimensionData(groupItem.TypeDefinition
                .GetSymbol(doc, connectingLayerWidth));

            groupItem.TypeDefinition.IsDepthDefinedByExternalSources = isDepthDefinedByExternalSources;

            return familyData;
        }
    }
}
