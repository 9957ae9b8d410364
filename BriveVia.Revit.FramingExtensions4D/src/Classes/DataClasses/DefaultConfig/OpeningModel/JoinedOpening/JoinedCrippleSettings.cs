/*
 * Top cripple settings plus a start offset and a virtual-header placement flag; can be built from
 * an existing TopCrippleSettings object.
 */
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.Opening.OpeningModel.Configurations;
using BriveVia.Utilities;

namespace BriveVia.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.OpeningModel.JoinedOpening {
    public class JoinedCrippleSettings : TopCrippleSettings {
        public double StartOffset { get; set; }
        public bool TopCripplesPlacingByVirtualHeader { get; set; }

        public JoinedCrippleSettings() { }
        public JoinedCrippleSettings(TopCrippleSettings settings) {
               // Fills this instance's inherited TopCrippleSettings values from the given settings
               // object, so an existing base configuration can become joined-opening settings.
               ReflectionUtils.CopyBaseClassValuesToDerivedClass<TopCrippleSettings, JoinedCrippleSettings>(settings, this);
        }
    }
}
