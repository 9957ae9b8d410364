/*
 * Models a configuration group choice, with a "-1" placeholder meaning no group; validity checks
 * compare names, while Equals and hashing use Id.
 */
using BriveVia.Common.Model;

namespace BriveVia.Revit.FramingExtensions4D.Forms.SmartDetails.Model.Configurations
{
    public class ConfigurationGroupItem : DisplayModel
    {
        public ConfigurationGroupItem() { }

        public ConfigurationGroupItem(string id, string name)
            : base(id, name) { }

        /// <summary>
        /// Compares names only, so items with different Ids but the same name match.
        /// </summary>
        public bool IsEqualTo(ConfigurationGroupItem other)
        {
            return Name == other.Name;
        }

        public static ConfigurationGroupItem GetNotAssignedItem()
        {
            return new ConfigurationGroupItem("-1", Ac.Mui.Localization.GetString("labelNotAssigned"));
        }

        /// <summary>
        /// Any item named like the localized not-assigned label counts as invalid, whatever its Id.
        /// </summary>
        public bool IsValidConfigurationGroup()
        {
            return !IsEqualTo(GetNotAssignedItem());
        }

        public override bool Equals(object obj)
        {
            var other = obj as ConfigurationGroupItem;

            if (other == null)
                return false;

            return Id == other.Id;
        }

        /// <summary>
        /// Hashes Id to stay consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
    }
}
