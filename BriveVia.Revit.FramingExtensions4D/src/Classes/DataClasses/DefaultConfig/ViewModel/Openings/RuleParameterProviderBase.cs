/*
 * Exposes an openings rule-parameter provider for data binding: DisplayName and IsVisible raise
 * PropertyChanged, and element membership is answered by a weakly held predicate that can be
 * swapped after construction.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;
using BriveVia.Wpf.Extensions.EventsHandlers.WeakAction;
using BriveVia.Revit.FramingExtensions4D.Classes.Mark;

namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel.Openings {
    public class RuleParameterProviderBase : IRuleParameterExtendedProvider, INotifyPropertyChanged, IElementBelongsToObject  {
        
        private string _displayName;
        /// <summary>
        /// Null until a predicate is supplied by the constructor or SetElementBelongsPredicate.
        /// </summary>
        private WeakFunc<string, bool> _elementBelongsPredicate;
        private bool _isVisible = true;

        public string GroupName { get; set; } = "Openings";

        /// <summary>
        /// Stays INVALID until a caller assigns a stud type.
        /// </summary>
        public StudType StudsType { get; set; } = StudType.INVALID;

        public RuleParameterProviderBase(WeakFunc<string, bool> elementBelongsPredicate) {
            SetElementBelongsPredicate(elementBelongsPredicate);
        }

        public string TAG { get; set; }

        public virtual string DisplayName
        {
            get { return _displayName; }
            set
            {
                // PropertyChanged fires on every assignment, even when the value is unchanged.
                _displayName = value;
                OnPropertyChanged();
            }
        }

        public bool IsVisible
        {
            get { return _isVisible; }
            set
            {
                _isVisible = value;
                OnPropertyChanged();
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName supplies the calling property's name, e.g. "IsVisible" when raised from
        /// that setter.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null) {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public virtual bool ElementBelongs(string elementGuid) {
            // A null predicate yields false without calling Execute; otherwise the result is
            // whatever the WeakFunc returns for this guid.
            return _elementBelongsPredicate != null && _elementBelongsPredicate.Execute(elementGuid); 
        }

        public void SetElementBelongsPredicate(WeakFunc<string,bool> elementBelongsPredicate) {
            // Passing null makes ElementBelongs return false for every guid.
            _elementBelongsPredicate = elementBelongsPredicate;
        }
    }
}
