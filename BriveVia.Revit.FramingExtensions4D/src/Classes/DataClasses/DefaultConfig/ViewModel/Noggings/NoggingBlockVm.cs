using System.Collections.Generic;
using Autodesk.Revit.DB;
using BriveVia.CommonControls.Filtering.Implementations.Persistance;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.AdditionalElement;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.Config;
using BriveVia.Revit.FramingExtensions4D.Classes.Framing.Update;
using BriveVia.Revit.FramingExtensions4D.Classes.Mark;
using BriveVia.Wpf.Extensions.EventsHandlers.WeakAction;
using Prism.Events;

namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel.Noggings
{
    /// <summary>
    /// The view model of a nogging block: the block's settings with where and how it is placed.
    /// </summary>
    public class NoggingBlockVm
    {
        public NoggingBlockVm(List<LineBeamAndSegmentUID> noggingsData, LineBeamAndSegmentUID noggingsBlockData,
            NoggingBlockSettings noggingsBlock, bool isEnableThisControl, StudType studType, ConfigurationType configurationType,
            bool isOrder, TypesFilter filter, Document doc, TypeOfNogging type, IEventAggregator eventAggregator,
            WeakFunc<string, bool> nonExistingElementBelongs, FramingHost framingOpeningsAppHost,
            HorAdditionalElementVM additionalElementVm, IOpeningCurveValidator openingCurveValidator)
        {
            NoggingsData = noggingsData;
            NoggingsBlockData = noggingsBlockData;
            NoggingsBlock = noggingsBlock;
            IsEnableThisControl = isEnableThisControl;
            StudType = studType;
            ConfigurationType = configurationType;
            IsOrder = isOrder;
            Filter = filter;
            Document = doc;
            Type = type;
            EventAggregator = eventAggregator;
            NonExistingElementBelongs = nonExistingElementBelongs;
            FramingOpeningsAppHost = framingOpeningsAppHost;
            AdditionalElementVm = additionalElementVm;
            OpeningCurveValidator = openingCurveValidator;
        }

        public List<LineBeamAndSegmentUID> NoggingsData { get; }

        public LineBeamAndSegmentUID NoggingsBlockData { get; }

        public NoggingBlockSettings NoggingsBlock { get; }

        public bool IsEnableThisControl { get; }

        public StudType StudType { get; }

        public ConfigurationType ConfigurationType { get; }

        public bool IsOrder { get; }

        public TypesFilter Filter { get; }

        public Document Document { get; }

        public TypeOfNogging Type { get; }

        public IEventAggregator EventAggregator { get; }

        public WeakFunc<string, bool> NonExistingElementBelongs { get; }

        public FramingHost FramingOpeningsAppHost { get; }

        public HorAdditionalElementVM AdditionalElementVm { get; }

        public IOpeningCurveValidator OpeningCurveValidator { get; }
    }
}
