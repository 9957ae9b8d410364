using Ac.Mui;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Utils
{
    /// <summary>
    /// Looks the framing tool's captions up in this assembly's resources.
    /// </summary>
    public static class FramingLocalizationUtils
    {
        public static string GetString(string mlCode, string defaultValue = "")
        {
            return Localization.GetString(typeof(FramingLocalizationUtils).Assembly, mlCode, defaultValue);
        }
    }
}
