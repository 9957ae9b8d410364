/*
 * Holds one mark entry's display and grouping data, stud type and an observable list of rule
 * parameters for a configuration view.
 */
using BriveVia.Revit.Extentions.Common.Serializations.RuleParameters;
using BriveVia.Revit.FramingExtensions4D.Classes.Mark;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel {
    public class MarksVm : IRuleParameterExtendedProvider, INotifyPropertyChanged {
        public event PropertyChangedEventHandler PropertyChanged;
        public string TAG { get; set; }
        /// <summary>
        /// Starts as StudType.INVALID until a caller assigns a real stud type.
        /// </summary>
        public StudType StudsType { get; set; } = StudType.INVALID;
        public string GroupName { get; set; }
        public string DisplayName { get; set; }
        public bool IsVisible { get; set; }

        /// <summary>
        /// Starts as an empty collection, so items can be added without a null check.
        /// </summary>
        public ObservableCollection<RuleParameter> RuleParameters { get; set; } = new ObservableCollection<RuleParameter>();
    }
}
