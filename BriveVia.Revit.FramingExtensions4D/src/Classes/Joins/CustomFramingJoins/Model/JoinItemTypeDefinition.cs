using System.Linq;
using Autodesk.Revit.DB;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig;
using BriveVia.Utilities;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.Model
{
    /// <summary>
    /// The family type that a join member is made of.
    /// </summary>
    public class JoinItemTypeDefinition : CommonTypeInfoBase
    {
        /// <summary>
        /// The member's depth comes from what it stands in (a layer's width), not from its type.
        /// </summary>
        public bool IsDepthDefinedByExternalSources { get; set; }

        /// <summary>
        /// The document's type of the family: the one whose Depth is the width where the depth
        /// comes from outside, else the one named TypeName. Null when there is none.
        /// </summary>
        public FamilySymbol GetSymbol(Document doc, double width)
        {
            var symbols = doc.Elements.OfType<FamilySymbol>().Where(s => s.Family?.Name == FamilyName);
            return IsDepthDefinedByExternalSources
                ? symbols.FirstOrDefault(s => s.LookupParameter("Depth")?.AsDouble().IsDoublesEqual(width) == true)
                : symbols.FirstOrDefault(s => s.Name == TypeName);
        }
    }
}
