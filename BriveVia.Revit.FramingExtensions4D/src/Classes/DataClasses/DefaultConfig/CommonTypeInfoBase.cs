namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig
{
    /// <summary>
    /// A family type by its family and type names.
    /// </summary>
    public class CommonTypeInfoBase
    {
        public string FamilyName { get; set; }

        public string TypeName { get; set; }

        public CommonTypeInfoBase ToCommonTypeInfoBase()
        {
            return new CommonTypeInfoBase { FamilyName = FamilyName, TypeName = TypeName };
        }
    }
}
