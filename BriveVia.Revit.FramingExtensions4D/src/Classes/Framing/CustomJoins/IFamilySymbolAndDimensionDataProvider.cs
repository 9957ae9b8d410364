using Autodesk.Revit.DB;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Framing.CustomJoins {
    using Symbols;
    using Joins.CustomFramingJoins.Model;

    public interface IFamilySymbolAndDimensionDataProvider {
        FamilySymbolAndDimensionData GetCustomItemSymbol(CustomJoinItemWithType groupItem, Document doc,
            double coreLayerWidth, double connectingLayerWidth);
    }
}
