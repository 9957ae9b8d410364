using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.Model
{
    /// <summary>
    /// The family type that a join member is made of.
    /// </summary>
    public class JoinItemTypeDefinition : CommonTypeInfoBase
    {
    }
}
