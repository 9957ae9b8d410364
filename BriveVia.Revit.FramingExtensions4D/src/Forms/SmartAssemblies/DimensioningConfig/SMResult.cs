/*
 * Pairs a nullable show flag with a string in two public fields.
 */
namespace BriveVia.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensioningConfig
{
    public class SMResult
    {
        public bool? ShowResult;
        public string Last;
    }
}
