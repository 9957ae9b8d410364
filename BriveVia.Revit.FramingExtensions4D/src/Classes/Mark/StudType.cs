namespace BriveVia.Revit.FramingExtensions4D.Classes.Mark
{
    public enum StudType
    {
        INVALID = -1,
        NonStandard
    }
}
