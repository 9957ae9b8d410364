using BriveVia.Repository.Configuration;
using BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Settings;

namespace BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM
{
    /// <summary>
    /// The configuration of the sheathing, inner and outer; the sheathing configuration tree edits
    /// it. A sheathing layer shows where its layout is switched on.
    /// </summary>
    public class SheathingConfigurationVM : ConfigurationVMBase<SheathingConfigurationVM.VisibilitySettings>,
        IXmlConfigurationWithPersistance<SheathingConfigurationVM>
    {
        public SheathingConfigurationVM()
        {
            Watch(SheatingDimensionSettings, SheatingLayoutSettings, SheatingMarkSettings, AdditionalOpeningOffsets,
                LConnectionSettings, VConnectionSettings, FreeEndConnectionSettings, TConnectionSettings, CncNailingSettings);
        }

        public SettingsGroup SheatingDimensionSettings { get; } = new SettingsGroup();

        public LayeredSettings SheatingLayoutSettings { get; } = new LayeredSettings();

        public LayeredSettings SheatingMarkSettings { get; } = new LayeredSettings();

        public LayeredSettings AdditionalOpeningOffsets { get; } = new LayeredSettings();

        public SheathingCornerConnectionSettings LConnectionSettings { get; } = new SheathingCornerConnectionSettings();

        public SheathingCornerConnectionSettings VConnectionSettings { get; } = new SheathingCornerConnectionSettings();

        public FreeEndConnectionSettings FreeEndConnectionSettings { get; } = new FreeEndConnectionSettings();

        public ConnectionSettings TConnectionSettings { get; } = new ConnectionSettings();

        public SettingsGroup CncNailingSettings { get; } = new SettingsGroup();

        protected override VisibilitySettings GetVisibilitySettings()
        {
            return new VisibilitySettings
            {
                IsInnerSheathingVisible = SheatingLayoutSettings.InnerSheathing.IsEnabled,
                IsOuterSheathingVisible = SheatingLayoutSettings.OuterSheathing.IsEnabled,
                IsSheathingDimensionsVisible = SheatingDimensionSettings.IsEnabled,
                IsSheathingLayoutVisible = SheatingLayoutSettings.IsEnabled,
                IsDivisionProfileVisible = SheatingLayoutSettings.IsEnabled,
                IsMarkSettingsVisible = SheatingMarkSettings.IsEnabled,
                IsOpeningVisible = AdditionalOpeningOffsets.IsEnabled,
                IsLConnectionVisible = LConnectionSettings.IsEnabled,
                IsLConnectionOuterCornerVisible = LConnectionSettings.IsOuterCornerEnabled,
                IsLConnectionInnerCornerVisible = LConnectionSettings.IsInnerCornerEnabled,
                IsVConnectionVisible = VConnectionSettings.IsEnabled,
                IsVConnectionOuterCornerVisible = VConnectionSettings.IsOuterCornerEnabled,
                IsVConnectionInnerCornerVisible = VConnectionSettings.IsInnerCornerEnabled,
                IsTConnectionVisible = TConnectionSettings.IsEnabled,
                IsEndConnectionVisible = FreeEndConnectionSettings.IsEnabled,
                IsStartEndConnectionVisible = FreeEndConnectionSettings.StartEndConnectionInnerSheatingSettings.IsEnabled
                    || FreeEndConnectionSettings.StartEndConnectionOuterSheatingSettings.IsEnabled,
                IsFreeStartConnectionVisible = FreeEndConnectionSettings.FreeEndConnectionSheatingSettings.IsEnabled,
                IsFreeEndConnectionVisible = FreeEndConnectionSettings.FreeEndEndConnectionSheatingSettings.IsEnabled
            };
        }

        /// <summary>
        /// Which nodes and tabs of the sheathing configuration tree show.
        /// </summary>
        public class VisibilitySettings : PartConfigurationVM.VisibilitySettings
        {
            public bool IsInnerSheathingVisible { get; set; }
            public bool IsOuterSheathingVisible { get; set; }
        }
    }
}
