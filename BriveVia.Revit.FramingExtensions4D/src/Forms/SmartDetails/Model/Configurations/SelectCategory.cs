namespace BriveVia.Revit.FramingExtensions4D.Forms.SmartDetails.Model.Configurations
{
    /// <summary>
    /// How a smart detail rule chooses its elements: by category or by schedule.
    /// </summary>
    public enum SelectCategory
    {
        Категория,
        Спецификация
    }
}
