using BriveVia.Revit.FramingExtensions4D.Classes.Utils;

namespace BriveVia.Revit.FramingExtensions4D.Forms.SmartDetails.Resources
{
    /// <summary>
    /// Looks the smart details' captions up in this assembly's resources.
    /// </summary>
    public static class SmartDetailsLocalizationUtils
    {
        public static string GetString(string mlCode, string defaultValue)
        {
            return FramingLocalizationUtils.GetString(mlCode, defaultValue);
        }
    }
}
