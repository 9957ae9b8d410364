using System.Collections.Generic;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.Model
{
    public class CustomJoinDefinition
    {
        public List<CustomJoinItemWithType> Items { get; set; }
    }
}
