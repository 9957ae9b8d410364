using System.Globalization;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Utils
{
    public static class LocalizedFileNameProvider
    {
        /// <summary>
        /// The file's variant for the user's language: the "_X" before the extension becomes the
        /// language code, as "_EN".
        /// </summary>
        public static string GetLocalizedFileName(string fileName)
        {
            return fileName.Replace("_X.", "_" + CultureInfo.CurrentUICulture.TwoLetterISOLanguageName.ToUpperInvariant() + ".");
        }
    }
}
