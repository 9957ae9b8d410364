/*
 * Holds a custom connection block with extra plate settings and reads the common type info of the
 * block's first definition item.
 */
using System.Linq;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig;
using BriveVia.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.Model;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Framing.Update.TopBottomPlates.Model
{
    public class PlateSettings
    {
        public CustomConnectionBase Block { get; set; }
        /// <summary>
        /// Starts as a new instance rather than null, though the setter can still replace it with
        /// null.
        /// </summary>
        public PlateAdditionalSettings Settings { get; set; } = new PlateAdditionalSettings();

        public CommonTypeInfoBase GetFirstCommonTypeInfoBase()
        {
            // Returns null if any link is null or Items is empty.
            return Block?.Definition?.Items?.FirstOrDefault()?.TypeDefinition?.ToCommonTypeInfoBase();
        }
    }
}
