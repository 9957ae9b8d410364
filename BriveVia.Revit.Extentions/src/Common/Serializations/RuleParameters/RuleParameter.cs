namespace BriveVia.Revit.Extentions.Common.Serializations.RuleParameters
{
    /// <summary>
    /// One parameter that a rule reads from the elements, by name.
    /// </summary>
    public class RuleParameter
    {
    }
}
