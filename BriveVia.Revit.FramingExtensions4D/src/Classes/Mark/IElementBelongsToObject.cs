namespace BriveVia.Revit.FramingExtensions4D.Classes.Mark
{
    public interface IElementBelongsToObject
    {
        bool ElementBelongs(string elementGuid);
    }
}
