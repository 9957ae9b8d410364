using Autodesk.Revit.DB;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Framing.CustomJoins.Symbols {
    /// <summary>
    /// The family type picked for a join member.
    /// </summary>
    public class FamilySymbolAndDimensionData {
        public FamilySymbolAndDimensionData(FamilySymbol symbol) {
            Symbol = symbol;
        }

        public FamilySymbol Symbol { get; }
    }
}
