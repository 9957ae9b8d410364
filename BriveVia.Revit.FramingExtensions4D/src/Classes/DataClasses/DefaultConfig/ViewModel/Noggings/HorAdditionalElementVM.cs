using BriveVia.CommonControls.Filtering.Implementations.Persistance;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.AdditionalElement;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.Config;

namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel.Noggings
{
    /// <summary>
    /// The settings view model of an additional horizontal element of a frame.
    /// </summary>
    public class HorAdditionalElementVM
    {
        public FormShowReason showReason;

        public HorAdditionalElementVM(AdditionalElementCreateData settings, TypesFilter typesFilter,
            bool formulasCheckBoxBindingProperty, ConfigurationType configurationType, TotalFrame frame)
        {
            Settings = settings;
            TypesFilter = typesFilter;
            FormulasCheckBoxBindingProperty = formulasCheckBoxBindingProperty;
            ConfigurationType = configurationType;
            Frame = frame;
        }

        public AdditionalElementCreateData Settings { get; }

        public TypesFilter TypesFilter { get; }

        public bool FormulasCheckBoxBindingProperty { get; set; }

        public ConfigurationType ConfigurationType { get; }

        public TotalFrame Frame { get; }
    }
}
