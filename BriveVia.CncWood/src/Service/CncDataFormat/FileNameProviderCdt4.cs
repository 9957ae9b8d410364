/*
 * Wraps a Revit element name provider in a file name provider tied to the ".CDT" suffix.
 */
using BriveVia.CncUtils.Model.FileNamimg.Providers;
using Autodesk.Revit.DB;

namespace BriveVia.CncWood.Service.CncDataFormat
{
    public class FileNameProviderCdt4
    {
        /// <summary>
        /// Each call builds a new provider object.
        /// </summary>
        public static IFileNameProvider Create(INameProvider<Element> nameProvider)
        {
            return new FileNameProviderByNameProvider(".CDT", nameProvider);
        }
    }
}
