using System.ComponentModel;

namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.Config
{
    public enum ConfigurationType
    {
        [Description("<None>")]
        NONE
    }
}
