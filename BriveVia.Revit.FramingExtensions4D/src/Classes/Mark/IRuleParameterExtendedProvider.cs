namespace BriveVia.Revit.FramingExtensions4D.Classes.Mark
{
    /// <summary>
    /// A group of rule parameters as the mark settings show it.
    /// </summary>
    public interface IRuleParameterExtendedProvider
    {
        string TAG { get; set; }

        StudType StudsType { get; set; }

        string GroupName { get; set; }

        string DisplayName { get; set; }

        bool IsVisible { get; set; }
    }
}
