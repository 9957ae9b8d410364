using Autodesk.Revit.DB;
using BriveVia.CommonControls.Filtering.Implementations.Persistance;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.AdditionalElement;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.Config;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel.Noggings;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel.Openings;
using BriveVia.Revit.FramingExtensions4D.Classes.Mark;
using Prism.Events;

namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel
{
    public static class HorizontalAdditonalNoggingVmFactory
    {
        /// <summary>
        /// Returns the block view model for one additional horizontal nogging; the caller's
        /// settings object is passed through to both view models.
        /// </summary>
        public static NoggingBlockVm CreateStandard(
            AdditionalElementCreateData settings,
            TotalFrame frame,
            TypesFilter typesFilter,
            bool extendEndsEnabled,
            Document doc,
            FormShowReason formShowReason,
            IEventAggregator eventAggregator)
        {
            // The element view model is created first because the block below takes it as an
            // argument; its formulas flag comes from the frame's wall tool settings.
            var vm = new HorAdditionalElementVM(
                settings: settings,
                typesFilter: typesFilter,
                formulasCheckBoxBindingProperty: frame.CommonWallFrameInfo.ToolsSettings.EnableFormulasForWoodElements,
                configurationType: frame.GetConfigurationType(),
                frame: frame)
            {
                showReason = formShowReason,
            };

            // The block is built with no nogging data, no block data and no openings host; it is
            // fed only from settings.NoggingSettings.Block and the wrapping HorAdditionalElementVM
            // passed in. extendEndsEnabled decides whether the block's control is enabled.
            // Additional blocking is always treated as a non-standard stud, placed between studs
            // and never in order mode.
            return new NoggingBlockVm(noggingsData: null,
                noggingsBlockData: null,
                noggingsBlock: settings.NoggingSettings.Block,
                isEnableThisControl: extendEndsEnabled,
                studType: StudType.NonStandard,
                configurationType: frame.GetConfigurationType(),
                isOrder: false,
                filter: typesFilter,
                doc: doc,
                type: TypeOfNogging.BetweenStuds,
                eventAggregator: eventAggregator,
                nonExistingElementBelongs:
                    KingSimpleAndCustomVm.GetNonExistingElementBelongs(), //get nonExistingElementBelongs
                framingOpeningsAppHost: null,
                vm,
                null);
        }
    }
}
