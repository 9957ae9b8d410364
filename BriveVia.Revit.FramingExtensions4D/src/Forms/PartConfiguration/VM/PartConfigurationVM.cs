using BriveVia.Repository.Configuration;
using BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Settings;

namespace BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM
{
    /// <summary>
    /// The configuration of the framing parts; the part configuration tree edits it.
    /// </summary>
    public class PartConfigurationVM : ConfigurationVMBase<PartConfigurationVM.VisibilitySettings>,
        IXmlConfigurationWithPersistance<PartConfigurationVM>
    {
        public PartConfigurationVM()
        {
            Watch(SheatingDimensionSettings, SheatingLayoutSettings, SplitSettings, SheatingMarkSettings, OpeningsSettings,
                LConnectionSettings, VConnectionSettings, FreeEndConnectionSettings, TConnectionSettings, CncNailingSettings);
        }

        public SettingsGroup SheatingDimensionSettings { get; } = new SettingsGroup();

        public SettingsGroup SheatingLayoutSettings { get; } = new SettingsGroup();

        public SplitSettings SplitSettings { get; } = new SplitSettings();

        public SettingsGroup SheatingMarkSettings { get; } = new SettingsGroup();

        public SettingsGroup OpeningsSettings { get; } = new SettingsGroup();

        public CornerConnectionSettings LConnectionSettings { get; } = new CornerConnectionSettings();

        public CornerConnectionSettings VConnectionSettings { get; } = new CornerConnectionSettings();

        public FreeEndConnectionSettings FreeEndConnectionSettings { get; } = new FreeEndConnectionSettings();

        public SettingsGroup TConnectionSettings { get; } = new SettingsGroup();

        public SettingsGroup CncNailingSettings { get; } = new SettingsGroup();

        /// <summary>
        /// Sets what the settings show; the V connection shows its angle.
        /// </summary>
        public void InitDisplayAttributes()
        {
            SheatingDimensionSettings.InitDisplayAttributes();
            SheatingLayoutSettings.InitDisplayAttributes();
            SplitSettings.InitDisplayAttributes();
            SheatingMarkSettings.InitDisplayAttributes();
            OpeningsSettings.InitDisplayAttributes();
            LConnectionSettings.InitDisplayAttributes();
            VConnectionSettings.InitDisplayAttributes(true);
            FreeEndConnectionSettings.InitDisplayAttributes();
            TConnectionSettings.InitDisplayAttributes();
            CncNailingSettings.InitDisplayAttributes();
        }

        protected override VisibilitySettings GetVisibilitySettings()
        {
            return new VisibilitySettings
            {
                IsSheathingDimensionsVisible = SheatingDimensionSettings.IsEnabled,
                IsSheathingLayoutVisible = SheatingLayoutSettings.IsEnabled,
                IsDivisionProfileVisible = SheatingLayoutSettings.IsEnabled,
                IsMarkSettingsVisible = SheatingMarkSettings.IsEnabled,
                IsOpeningVisible = OpeningsSettings.IsEnabled,
                IsLConnectionVisible = LConnectionSettings.IsEnabled,
                IsLConnectionOuterCornerVisible = LConnectionSettings.OuterCorner.IsEnabled,
                IsLConnectionInnerCornerVisible = LConnectionSettings.InnerCorner.IsEnabled,
                IsVConnectionVisible = VConnectionSettings.IsEnabled,
                IsVConnectionOuterCornerVisible = VConnectionSettings.OuterCorner.IsEnabled,
                IsVConnectionInnerCornerVisible = VConnectionSettings.InnerCorner.IsEnabled,
                IsTConnectionVisible = TConnectionSettings.IsEnabled,
                IsEndConnectionVisible = FreeEndConnectionSettings.IsEnabled,
                IsStartEndConnectionVisible = FreeEndConnectionSettings.StartEndConnectionSheatingSettings.IsEnabled,
                IsFreeStartConnectionVisible = FreeEndConnectionSettings.FreeEndConnectionSheatingSettings.IsEnabled,
                IsFreeEndConnectionVisible = FreeEndConnectionSettings.FreeEndEndConnectionSheatingSettings.IsEnabled
            };
        }

        /// <summary>
        /// Which nodes and tabs of the part configuration tree show.
        /// </summary>
        public class VisibilitySettings
        {
            public bool IsSheathingDimensionsVisible { get; set; }
            public bool IsSheathingLayoutVisible { get; set; }
            public bool IsDivisionProfileVisible { get; set; }
            public bool IsMarkSettingsVisible { get; set; }
            public bool IsOpeningVisible { get; set; }
            public bool IsLConnectionVisible { get; set; }
            public bool IsLConnectionOuterCornerVisible { get; set; }
            public bool IsLConnectionInnerCornerVisible { get; set; }
            public bool IsVConnectionVisible { get; set; }
            public bool IsVConnectionOuterCornerVisible { get; set; }
            public bool IsVConnectionInnerCornerVisible { get; set; }
            public bool IsTConnectionVisible { get; set; }
            public bool IsEndConnectionVisible { get; set; }
            public bool IsStartEndConnectionVisible { get; set; }
            public bool IsFreeStartConnectionVisible { get; set; }
            public bool IsFreeEndConnectionVisible { get; set; }
        }
    }
}
