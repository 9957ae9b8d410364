/*
 * Supplies one naming item that builds a CNC marking label from an element's project number,
 * wrapped in the configurable Prefix and Suffix. GetValue joins Prefix, the result of
 * CNCElementCollection.GetProjectNumberOrId and Suffix, while IsValueEmpty tests a different
 * lookup, GetProjectNumber. GUID, DisplayName, Prefix and Suffix take part in XML serialization;
 * the two selection flags are excluded and exist only in memory.
 */
using BriveVia.ElementExtentions.StorageClasses.CNC;
using Autodesk.Revit.DB;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BriveVia.Revit.FramingExtensions4D.Classes.CNC.MarkingConfig.NamingItem.CNCItems
{
    [Serializable]
    public class ProjectNumberNI : INamingItem, INotifyPropertyChanged
    {
        private bool _isSelected = false;
        private bool _isSelectedInSelected = false;

        [XmlIgnore]
        public bool IsSelected
        {
            get => _isSelected;
            set => _isSelected = value;
        }
        [XmlIgnore]
        public bool IsSelectedSelected
        {
            get => _isSelectedInSelected;
            set => _isSelectedInSelected = value;
        }

        /// <summary>
        /// Default identifier for this item type; deserialized XML can replace it through the
        /// setter.
        /// </summary>
        private string _guid = "2E83F5C7-2470-42BF-8C1A-CEF3392FEA33";
        [XmlAttribute]
        public string GUID
        {
            get => _guid;
            set => _guid = value;
        }

        private string _displayName = "Project Number";
        [XmlAttribute]
        public string DisplayName
        {
            get => _displayName;
            set => _displayName = value;
        }
        /// <summary>
        /// Reads the same backing field as DisplayName, so any rename shows here too.
        /// </summary>
        [XmlIgnore]
        public string ActualDisplayName
        {
            get => _displayName;
        }

        /// <summary>
        /// Empty defaults make GetValue add nothing around the number.
        /// </summary>
        private string _prefix = "";
        public string Prefix
        {
            get => _prefix;
            set => _prefix = value;
        }

        private string _suffix = "";
        public string Suffix
        {
            get => _suffix;
            set => _suffix = value;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string name)
        {
            // Copying to a local keeps the null check and the call on the same delegate if a
            // subscriber detaches in between.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(name));
            }
        }

        public string GetValue(Element element)
        {
            return $"{Prefix}{CNCElementCollection.GetProjectNumberOrId(element)}{Suffix}";
        }

        /// <summary>
        /// Uses GetProjectNumber rather than the helper GetValue calls; null, empty or
        /// whitespace-only counts as empty.
        /// </summary>
        public bool IsValueEmpty(Element element)
        {
            return string.IsNullOrWhiteSpace(CNCElementCollection.GetProjectNumber(element));
        }
    }
}
