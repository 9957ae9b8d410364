namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel.Noggings
{
    /// <summary>
    /// Where a nogging is placed.
    /// </summary>
    public enum TypeOfNogging
    {
        BetweenStuds
    }
}
