/*
 * Creates a file name provider for Revit elements by handing the ".btl" extension and the given
 * name provider to FileNameProviderByNameProvider.
 */
using BriveVia.CncUtils.Model.FileNamimg.Providers;
using Autodesk.Revit.DB;

namespace BriveVia.CncWood.Service.CncDataFormat
{
    public class FileNameProviderBtl
    {
        public static IFileNameProvider Create(INameProvider<Element> nameProvider)
        {
            return new FileNameProviderByNameProvider(".btl", nameProvider);
        }
    }
}
