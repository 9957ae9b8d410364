/*
 * Builds the navigation tree of a configuration window for either a part configuration or a
 * sheathing configuration, depending on the runtime type of the configuration object passed in.
 * The constructor stores that object and subscribes to its PropertyChanged event, then InitTabs
 * picks one of two builders. Each builder adds TreeViewNodeProvider nodes to TreeNodes, and each
 * node holds tab providers whose Data is bound to a sub-object of the configuration. The builders
 * also hook the configuration's VisibilityChanged event so that nodes and tabs can be shown or
 * hidden later. Node images are chosen from the frame host type and the steel tool flag in global
 * state. Whenever a property of the configuration changes, SettingsChanged calls a
 * RefreshTabImages method, found by reflection, on every tab that has one.
 */
using System;
using System.ComponentModel;
using Ac.Mui;
using BriveVia.CollectionExtensions;
using BriveVia.CommonControls.UI.TreeConfiguration.Classes;
using BriveVia.CommonControls.UI.TreeConfiguration.Classes.Interfaces;
using BriveVia.Repository.Configuration;
using BriveVia.Revit.FramingExtensions4D.Classes.DataClasses;
using BriveVia.Revit.FramingExtensions4D.Classes.Utils;
using BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs;
using BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Cnc;
using BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Layout;
using BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Shared;
using BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.L;
using BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.F;
using BriveVia.Utilities.ErrorLogUtils;
using BriveVia.Wpf.Extensions.ObservableCollections;

namespace BriveVia.Revit.FramingExtensions4D.Forms.PartConfiguration.VM
{
    /// <summary>
    /// Tree Window ViewModel
    /// </summary>
    public class PartOrSheathingConfigurationTreeWindowVM<T> : TreeWindowVM where T : class, IXmlConfiguration, IXmlConfigurationWithPersistance<T>, new()
    {
        /// <summary>
        /// The configuration object is optional. With null, no PropertyChanged subscription is
        /// made, neither builder runs, and SettingsChanged invokes nothing, so no nodes are added
        /// here. The same happens when T is neither PartConfigurationVM nor
        /// SheathingConfigurationVM.
        /// </summary>
        public PartOrSheathingConfigurationTreeWindowVM(T effectiveConfigurationVm = null) 
            : base(effectiveConfigurationVm)
        {
            // Must be assigned before InitTabs, because InitTabs and SettingsChanged both dispatch
            // on this property's runtime type.
            EffectiveConfigurationVm = effectiveConfigurationVm;

            // The subscription is made before the tree is built. A property change raised during
            // InitTabs therefore refreshes only the nodes added so far, and InitTabs makes one
            // explicit refresh at its end to cover the full tree.
            if (EffectiveConfigurationVm is INotifyPropertyChanged cvm)
            {
                cvm.PropertyChanged += SettingsChanged;
            }

            // Builds every node and tab, wires visibility, and performs the first image refresh.
            // Exceptions are logged inside, so the constructor does not throw from here.
            InitTabs();
        }

        /// <summary>
        /// Read-only and set once in the constructor. The builders and the visibility handlers keep
        /// working on this same instance for the window's lifetime.
        /// </summary>
        public T EffectiveConfigurationVm { get; }

        /// <summary>
        /// Returns the folder of tree node images for part configuration. The getter re-reads
        /// global state on every access, so it reflects the host type and tool at the time a node
        /// is built. Wall hosts use the ImagesM (steel) or Images (wood) folder. Every other host
        /// type, floor and roof alike, uses ImagesFloorMetal or ImagesFloorWood.
        /// </summary>
        private static string TreeImagesBasePathPartConf
        {
            get
            {
                // Only the Wall host gets its own folders. A roof frame falls into the else branch
                // and shares the floor folders, and it differs from floor only by the file name
                // prefix that the builder adds.
                if (GLOBAL_STATE.FRAME_HOST_TYPE == FrameHostType.Wall)
                {
                    if (GLOBAL_STATE.IsSteelTool())
                    {
                        return @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\NonSheathingParts\ImagesM\Tree\";
                    }
                    else
                    {
                        return @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\NonSheathingParts\Images\Tree\";
                    }
                }
                else
                {
                    if (GLOBAL_STATE.IsSteelTool())
                    {
                        return @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\NonSheathingParts\ImagesFloorMetal\Tree\";
                    }
                    else
                    {
                        return @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\NonSheathingParts\ImagesFloorWood\Tree\";
                    }
                }
            }
        }

        /// <summary>
        /// Same decision tree as TreeImagesBasePathPartConf, but the folders lie directly under
        /// Resources instead of under NonSheathingParts. Part configuration nodes use that
        /// property, and sheathing configuration nodes use this one.
        /// </summary>
        private static string TreeImagesBasePathSheathingConf
        {
            get
            {
                // As in the part paths, any host type other than Wall takes the floor folders,
                // steel or wood.
                if (GLOBAL_STATE.FRAME_HOST_TYPE == FrameHostType.Wall)
                {
                    if (GLOBAL_STATE.IsSteelTool())
                    {
                        return @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\ImagesM\Tree\";
                    }
                    else
                    {
                        return @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\Images\Tree\";
                    }
                }
                else
                {
                    if (GLOBAL_STATE.IsSteelTool())
                    {
                        return @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\ImagesFloorMetal\Tree\";
                    }
                    else
                    {
                        return @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\ImagesFloorWood\Tree\";
                    }
                }
            }
        }

        /// <summary>
        /// Init selection and data and visibility properties
        /// </summary>
        private void InitTabs()
        {
            // Gates the L, V and T connection nodes and the start–end connection tabs. It starts
            // true and is cleared only for non-wall hosts when OPEN_ALL_TREE is off. For example,
            // a floor frame with OPEN_ALL_TREE off gives false, so those nodes are hidden. With
            // OPEN_ALL_TREE on they stay visible on every host.
            bool isVisibleTreeOrTab = true;

            try
            {
                // The value is captured once here and closed over by the visibility handlers.
                // Changing the global setting later does not affect an open window.
                if (GLOBAL_STATE.FRAME_HOST_TYPE != FrameHostType.Wall && !GLOBAL_SETTINGS.OPEN_ALL_TREE)
                {
                    isVisibleTreeOrTab = false;
                }

                // Dispatches on the runtime type of the configuration. A type that matches neither
                // branch leaves the tree without nodes.
                if (EffectiveConfigurationVm is PartConfigurationVM partConfigurationVm)
                {
                    InitTabsPartConfiguration(partConfigurationVm, isVisibleTreeOrTab);
                }
                else if (EffectiveConfigurationVm is SheathingConfigurationVM sheathingConfigVm)
                {
                    InitTabsSheathingConfiguration(sheathingConfigVm, isVisibleTreeOrTab);
                }

                // Runs the image refresh once after the tree is complete, so tabs show images that
                // match the current settings before any property changes. Null sender and args are
                // fine because SettingsChanged ignores both.
                SettingsChanged(null, null);
            }
            catch (Exception ex)
            {
                // Any failure while building is logged and swallowed. Nodes added before the
                // failure stay in TreeNodes, so the tree can be left partly built.
                ErrorLogger.LogError(ex);
            }
        }

        /// <summary>
        /// Init tabs for Part configuration
        /// </summary>
        private void InitTabsPartConfiguration(PartConfigurationVM partConfigurationVm, bool isVisibleTreeOrTab)
        {
            // Prepares display attributes on the configuration before any tab is bound to its
            // sub-settings.
            partConfigurationVm.InitDisplayAttributes();

            // All part tabs take their images from the fixed NonSheathingParts\Images\Tabs
            // folders, whatever the host type or tool. Only the tree node images vary through
            // TreeImagesBasePathPartConf.
            GenericMouseMoveChangeImageTabProviderBase sheathingDimensionsTab = new("SheathingDimensionsTree_Tab1", Localization.GetString("globalCaptionPartDimensions"),
                @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\NonSheathingParts\Images\Tabs\SheatingDimensions\"
                , "SheathingDimensionsTree_Tab1");
            // The tab and its node share the same SheatingDimensionSettings object, so edits made
            // in the tab are the node's data too.
            sheathingDimensionsTab.Data = partConfigurationVm.SheatingDimensionSettings;

            // Only wood node images use this prefix. Wall keeps an empty prefix, floor gets "floor
            // " and roof gets "roof ". Any other host type also keeps the empty prefix.
            string imageNamePrefix = "";
            if (GLOBAL_STATE.FRAME_HOST_TYPE == FrameHostType.FloorFrame) imageNamePrefix = "floor ";
            if (GLOBAL_STATE.FRAME_HOST_TYPE == FrameHostType.RoofFrame) imageNamePrefix = "roof ";

            string sheathingDimensionsCaption = Localization.GetString("globalCaptionPartDimensions");
            ObservableCollectionEx<ITreeViewTabProvider> sheathingDimensionsTabProvider = new() {sheathingDimensionsTab};
            // Steel tools use fixed file names with no prefix, and wood tools use prefix plus
            // name. Example: a roof frame with a wood tool resolves to the ImagesFloorWood\Tree\
            // folder plus "roof paneling dimensions.png". A wall with a steel tool resolves to
            // ImagesM\Tree\ plus "SheathingDimensionsTree.png".
            TreeViewNodeProvider sheathingDimensions = new(sheathingDimensionsCaption, sheathingDimensionsTabProvider, "SheatingDimensions")
            {
                ImageResourceName = TreeImagesBasePathPartConf + (GLOBAL_STATE.IsSteelTool() ? "SheathingDimensionsTree.png" : imageNamePrefix + "paneling dimensions.png"),
                Data = partConfigurationVm.SheatingDimensionSettings
            };
            // Nodes show in the order they are added, starting with dimensions, then layout,
            // division profile, mark, opening, L, V, free end, T and CNC nailing.
            TreeNodes.Add(sheathingDimensions);

            // Its caption comes from FramingLocalizationUtils, while the node caption below comes
            // from Localization, so the two texts can come from different sources.
            GenericMouseMoveChangeImageTabProviderBase singleLayerSettingsTab = new("SheathingLayoutTabSingleLayer", FramingLocalizationUtils.GetString("globalCaptionPartLayout"),
                @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\NonSheathingParts\Images\Tabs\SheathingLayout\"
                , "Sheathing_LayoutTree_Tab1");
            singleLayerSettingsTab.Data = partConfigurationVm.SheatingLayoutSettings;

            // This provider gets the SplitSettings object, not the layout settings, so the layout
            // node mixes two data sources in its two tabs.
            SplitSettingsTabProvider splitTab = new SplitSettingsTabProvider();
            // Creates the SplitS sub-object when it is missing, so the split tab is never bound to
            // settings whose SplitS is null.
            if (partConfigurationVm.SplitSettings.SplitS == null)
            {
                partConfigurationVm.SplitSettings.SplitS = new();
            }
            splitTab.Data = partConfigurationVm.SplitSettings;

            string layoutCaption = Localization.GetString("globalCaptionPartLayout");
            // Tab order here sets the order in the node, with single-layer layout first and split
            // second.
            ObservableCollectionEx<ITreeViewTabProvider> layoutTabProviders = new() {singleLayerSettingsTab, splitTab };
            TreeViewNodeProvider layoutNode = new(layoutCaption, layoutTabProviders, "SheathingLayout")
            {
                ImageResourceName = TreeImagesBasePathPartConf + (GLOBAL_STATE.IsSteelTool() ? "SheathingLayoutTree.png" : imageNamePrefix + "paneling layout.png"),
                Data = partConfigurationVm.SheatingLayoutSettings
            };
            TreeNodes.Add(layoutNode);

            // This tab is a separate instance bound to the same SheatingLayoutSettings object as
            // the layout tab. Edits made under division profile and under layout therefore change
            // the same data.
            GenericMouseMoveChangeImageTabProviderBase divisionProfileSingleLayerSettingsTab = new("DivisionProfileSingleLayerTab", FramingLocalizationUtils.GetString("globalCaptionPartLayout"),
                @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\NonSheathingParts\Images\Tabs\SheathingLayout\"
                , "Sheathing_LayoutTree_Tab1");
            // This tab and the layout tab hold the same object, so a change made in either one
            // shows in both.
            divisionProfileSingleLayerSettingsTab.Data = partConfigurationVm.SheatingLayoutSettings;

            string divisionProfileCaption = Localization.GetString("globalCaptionDivisionProfile");
            ObservableCollectionEx<ITreeViewTabProvider> divisionProfileTabProviders = new() { divisionProfileSingleLayerSettingsTab };

            // The node's Data is the layout settings, the same as the layout node's.
            TreeViewNodeProvider divisionProfile = new(divisionProfileCaption, divisionProfileTabProviders, "DivisionProfile")
            {
                ImageResourceName = TreeImagesBasePathPartConf + (GLOBAL_STATE.IsSteelTool() ? "SheathingLayoutTree.png" : imageNamePrefix + "paneling division profile.png"),
                Data = partConfigurationVm.SheatingLayoutSettings

            };
            TreeNodes.Add(divisionProfile);

            // Mark node with one tab bound to SheatingMarkSettings. Its images come from the
            // Tabs\Mark folder.
            GenericMouseMoveChangeImageTabProviderBase singleLayerMarkSettingsTab = new("SheatingMarkTabSingleLayer", FramingLocalizationUtils.GetString("globalCaptionSheathingMark"),
                @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\NonSheathingParts\Images\Tabs\Mark\"
                , "Sheathing_MarkTree_Tab1");
            singleLayerMarkSettingsTab.Data = partConfigurationVm.SheatingMarkSettings;

            string markCaption = Localization.GetString("globalCaptionSheathingMark");
            ObservableCollectionEx<ITreeViewTabProvider> markTabProviders = new() { singleLayerMarkSettingsTab };
            TreeViewNodeProvider markNode = new(markCaption, markTabProviders, "SheathingMark")
            {
                ImageResourceName = TreeImagesBasePathPartConf + (GLOBAL_STATE.IsSteelTool() ? "SheathingLayoutTree.png" : imageNamePrefix + "paneling mark settings.png"),
                Data = partConfigurationVm.SheatingMarkSettings
            };
            TreeNodes.Add(markNode);

            // Opening node with one tab bound to OpeningsSettings. The node uses the same object
            // as its Data.
            GenericMouseMoveChangeImageTabProviderBase singleLayerOpeningOffsetTab = new("AdditionalOpeningOffsetTabTabSingleLayer", FramingLocalizationUtils.GetString("globalCaptionOpening"),
                @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\NonSheathingParts\Images\Tabs\Opening\"
                , "Sheathing_OpeningTree_Tab1");
            singleLayerOpeningOffsetTab.Data = partConfigurationVm.OpeningsSettings;

            string additionalOpeningOffsetCaption = Localization.GetString("globalCaptionOpening");
            ObservableCollectionEx<ITreeViewTabProvider> additionalOpeningOffsetTabProviders = new() { singleLayerOpeningOffsetTab };
            TreeViewNodeProvider additionalOpeningOffsets = new(additionalOpeningOffsetCaption, additionalOpeningOffsetTabProviders, "Opening")
            {
                ImageResourceName = TreeImagesBasePathPartConf + (GLOBAL_STATE.IsSteelTool() ? "OpeningTree.png" : imageNamePrefix + "paneling opening.png"),
                Data = partConfigurationVm.OpeningsSettings
            };
            TreeNodes.Add(additionalOpeningOffsets);

            // The outer and inner corner tabs are bound to the OuterCorner and InnerCorner
            // sub-objects of LConnectionSettings, and the node holds the whole LConnectionSettings
            // object.
            GenericMouseMoveChangeImageTabProviderBase lOuterCornerTab = new("PartConnectionSettingsTabSingleLayer", Localization.GetString("globalCaptionOuterCorner"),
                @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\NonSheathingParts\Images\Tabs\L\Outer-Corner-Inner-Sheating\"
                , "LConnectionTree_Tab1");
            lOuterCornerTab.Data = partConfigurationVm.LConnectionSettings.OuterCorner;
            GenericMouseMoveChangeImageTabProviderBase lInnerCornerTab = new("PartConnectionSettingsTabSingleLayer", Localization.GetString("globalCaptionInnerInnerCorner"),
                @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\NonSheathingParts\Images\Tabs\L\Inner-Corner-Inner-Sheating\"
                ,"LConnectionTree_Tab2");
            lInnerCornerTab.Data = partConfigurationVm.LConnectionSettings.InnerCorner;
            string lCaption = Localization.GetString("globalCaptionLConnection");
            // The inner corner tab is listed first, although it is created after the outer one.
            ObservableCollectionEx<ITreeViewTabProvider> lTabProviders = new() {lInnerCornerTab, lOuterCornerTab};
            // Starts hidden when isVisibleTreeOrTab is false. The visibility handler keeps
            // applying that gate later.
            TreeViewNodeProvider lConnectionNode = new(lCaption, lTabProviders, "LOutterCornerInner")
            {
                ImageResourceName = TreeImagesBasePathPartConf + (GLOBAL_STATE.IsSteelTool() ? "LConnectionTree.png" : imageNamePrefix + "paneling L connection.png"),
                Data = partConfigurationVm.LConnectionSettings,
                IsVisible = isVisibleTreeOrTab
            };
            TreeNodes.Add(lConnectionNode);

            //pro VConnection
            GenericMouseMoveChangeImageTabProviderBase vOuterCornerTab = new("PartConnectionSettingsTabSingleLayer", Localization.GetString("globalCaptionOuterCorner"),
                @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\NonSheathingParts\Images\Tabs\V\Outer-Corner-Inner-Sheating\"
                , "LConnectionTree_Tab1");
            // The V connection uses the same two-tab layout as L, with images taken from the
            // Tabs\V folders and data from VConnectionSettings.
            vOuterCornerTab.Data = partConfigurationVm.VConnectionSettings.OuterCorner;
            GenericMouseMoveChangeImageTabProviderBase vInnerCornerTab = new("PartConnectionSettingsTabSingleLayer", Localization.GetString("globalCaptionInnerInnerCorner"),
                @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\NonSheathingParts\Images\Tabs\V\Inner-Corner-Inner-Sheating\"
                , "LConnectionTree_Tab2");
            vInnerCornerTab.Data = partConfigurationVm.VConnectionSettings.InnerCorner;
            string vCaption = Localization.GetString("globalCaptionVConnectionTree");
            ObservableCollectionEx<ITreeViewTabProvider> vTabProviders = new() { vInnerCornerTab, vOuterCornerTab };
            TreeViewNodeProvider vConnectionNode = new(vCaption, vTabProviders, "LOutterCornerInner")
            {
                ImageResourceName = TreeImagesBasePathPartConf + (GLOBAL_STATE.IsSteelTool() ? "VConnectionTree.png" : imageNamePrefix + "paneling V connection.png"),
                Data = partConfigurationVm.VConnectionSettings,
                IsVisible = isVisibleTreeOrTab
            };
            TreeNodes.Add(vConnectionNode);

            // The free end node has three tabs bound to three sub-objects of
            // FreeEndConnectionSettings: start–end, free start and free end.
            GenericMouseMoveChangeImageTabProviderBase freeStartEndInnerTab = new("PartConnectionSettingsTabSingleLayer", Localization.GetString("globalCaptionStartEndConnection"),
                @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\NonSheathingParts\Images\Tabs\EndConnection\Start-End-Connection-Inner\"
                , "EndConnectionTree_Tab1");
            freeStartEndInnerTab.Data = partConfigurationVm.FreeEndConnectionSettings.StartEndConnectionSheatingSettings;
            // Only the start–end tab follows the host gate. The two free start and free end tabs
            // start out with whatever default visibility the provider has.
            freeStartEndInnerTab.IsVisible = isVisibleTreeOrTab;
            // The three tabs take their captions from a mix of FramingLocalizationUtils and
            // Localization.
            GenericMouseMoveChangeImageTabProviderBase totallyFreeStartEndInnerTab = new("PartConnectionSingleSettingsTabSingleLayer", FramingLocalizationUtils.GetString("globalCaptionFreeEndStart"),
                @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\NonSheathingParts\Images\Tabs\EndConnection\Free-End-Outer-Inner\"
                , "EndConnectionTree_Tab3");
            totallyFreeStartEndInnerTab.Data = partConfigurationVm.FreeEndConnectionSettings.FreeEndConnectionSheatingSettings;
            GenericMouseMoveChangeImageTabProviderBase totallyFreeStartEndOuterTab = new("PartConnectionSingleSettingsTabSingleLayer", Localization.GetString("globalCaptionFreeEndEnd"),
                @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\NonSheathingParts\Images\Tabs\EndConnection\Free-End-End-Outer-Inner\"
                , "EndConnectionTree_Tab4");
            totallyFreeStartEndOuterTab.Data = partConfigurationVm.FreeEndConnectionSettings.FreeEndEndConnectionSheatingSettings;
            string freeCaption = Localization.GetString("globalCaptionFreeEndConnection");
            ObservableCollectionEx<ITreeViewTabProvider> freeTabProviders = new() { freeStartEndInnerTab, totallyFreeStartEndInnerTab, totallyFreeStartEndOuterTab };
            // The node's own visibility is not set here, so it depends on the provider's default
            // until VisibilityChanged fires.
            TreeViewNodeProvider freeConnectionNode = new(freeCaption, freeTabProviders, "FConnection")
            {
                ImageResourceName = TreeImagesBasePathPartConf + (GLOBAL_STATE.IsSteelTool() ? "EndConnectionTree.png" : imageNamePrefix + "paneling end connection.png"),
                Data = partConfigurationVm.FreeEndConnectionSettings
            };
            TreeNodes.Add(freeConnectionNode);

            // The T connection has one tab bound to the whole TConnectionSettings object. Its
            // image folder and image name are passed on one line.
            GenericMouseMoveChangeImageTabProviderBase tConnectionTab = new("PartConnectionSettingsTabSingleLayer", Localization.GetString("globalCaptionTConnection"),
                @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\NonSheathingParts\Images\Tabs\T\", "TConnectionTree_Tab1");
            tConnectionTab.Data = partConfigurationVm.TConnectionSettings;

            string tConnectionCaption = Localization.GetString("globalCaptionTConnection");
            ObservableCollectionEx<ITreeViewTabProvider> tConnectionTabProviders = new() { tConnectionTab };
            // Starts hidden when isVisibleTreeOrTab is false, just like the L and V nodes.
            TreeViewNodeProvider tConnectionNode = new(tConnectionCaption, tConnectionTabProviders, "TConnection")
            {
                ImageResourceName = TreeImagesBasePathPartConf + (GLOBAL_STATE.IsSteelTool() ? "TConnectionTree.png" : imageNamePrefix + "paneling T connection.png"),
                Data = partConfigurationVm.TConnectionSettings,
                IsVisible = isVisibleTreeOrTab
            };
            TreeNodes.Add(tConnectionNode);

            // CNC nailing tab bound to CncNailingSettings. This builder sets the DisplayName here,
            // and the sheathing builder does not.
            CncNailingTab sheathingCncNailingTab = new()
            {
                DisplayName = Localization.GetString("globalCaptionPartCncNailing"),
                Data = partConfigurationVm.CncNailingSettings
            };

            string sheathingCnCNailingCaption = Localization.GetString("globalCaptionPartCncNailing");
            ObservableCollectionEx<ITreeViewTabProvider> sheathingCncNailingTabProviders = new() { sheathingCncNailingTab };
            // Shown only when OPEN_ALL_TREE is on. The visibility handler below never changes this
            // node, so that setting alone decides whether it appears. The node reuses the layout
            // image and holds SheatingLayoutSettings as its Data.
            TreeViewNodeProvider sheathingCncNailing = new(sheathingCnCNailingCaption, sheathingCncNailingTabProviders, "SheathingCncNailing")
            {
                ImageResourceName = TreeImagesBasePathPartConf + (GLOBAL_STATE.IsSteelTool() ? "SheathingLayoutTree.png" : imageNamePrefix + "paneling layout.png"),
                Data = partConfigurationVm.SheatingLayoutSettings,
                IsVisible = GLOBAL_SETTINGS.OPEN_ALL_TREE
            };
            TreeNodes.Add(sheathingCncNailing);

            // Runs once per node and only after all nodes have been added, so every node,
            // including hidden ones, gets its vertical list items set up.
            TreeNodes.ForEachExt(x => x.SetVerticalListViewItems());

            // The lambda captures the local node and tab variables, which is the only reference
            // this class keeps to them apart from TreeNodes. It stays attached for as long as the
            // configuration object holds it. No code here unsubscribes it.
            partConfigurationVm.VisibilityChanged += (object sender, PartConfigurationVM.VisibilityChangedEventArgs args) =>
            {
                PartConfigurationVM.VisibilitySettings visibilitySettings = args.VisibilitySettings;

                // Most nodes take their flag from the settings directly, so a later event can show
                // a node that started hidden only by default.
                sheathingDimensions.IsVisible = visibilitySettings.IsSheathingDimensionsVisible;
                layoutNode.IsVisible = visibilitySettings.IsSheathingLayoutVisible;
                divisionProfile.IsVisible = visibilitySettings.IsDivisionProfileVisible;
                markNode.IsVisible = visibilitySettings.IsMarkSettingsVisible;
                additionalOpeningOffsets.IsVisible = visibilitySettings.IsOpeningVisible;
                // The L, V and T nodes AND in the host gate, so settings cannot reveal them where
                // the gate is off. Example: a floor frame with OPEN_ALL_TREE off and
                // IsLConnectionVisible true still leaves the L node hidden.
                lConnectionNode.IsVisible = isVisibleTreeOrTab && visibilitySettings.IsLConnectionVisible;
                // The corner tabs follow the settings alone. Their parent node's gate is what
                // keeps them out of view on restricted hosts.
                lOuterCornerTab.IsVisible = visibilitySettings.IsLConnectionOuterCornerVisible;
                lInnerCornerTab.IsVisible = visibilitySettings.IsLConnectionInnerCornerVisible;
                vConnectionNode.IsVisible = isVisibleTreeOrTab && visibilitySettings.IsVConnectionVisible;
                vOuterCornerTab.IsVisible = visibilitySettings.IsVConnectionOuterCornerVisible;
                vInnerCornerTab.IsVisible = visibilitySettings.IsVConnectionInnerCornerVisible;
                tConnectionNode.IsVisible = isVisibleTreeOrTab && visibilitySettings.IsTConnectionVisible;
                freeConnectionNode.IsVisible = visibilitySettings.IsEndConnectionVisible;
                // Only the start–end tab carries the host gate. The free start and free end tabs
                // in the same node follow their flags alone.
                freeStartEndInnerTab.IsVisible = isVisibleTreeOrTab && visibilitySettings.IsStartEndConnectionVisible;
                totallyFreeStartEndInnerTab.IsVisible = visibilitySettings.IsFreeStartConnectionVisible;
                totallyFreeStartEndOuterTab.IsVisible = visibilitySettings.IsFreeEndConnectionVisible;
            };
        }

        /// <summary>
        /// Init tabs for Sheathing configuration
        /// </summary>
        private void InitTabsSheathingConfiguration(SheathingConfigurationVM sheathingConfigVm, bool isVisibleTreeOrTab)
        {
            // Each sub-settings object prepares its own display attributes before the tabs are
            // bound. The boolean passed differs per call, true only for the V connection.
            sheathingConfigVm.SheatingDimensionSettings.InitDisplayAttributes(false);
            sheathingConfigVm.LConnectionSettings.InitDisplayAttributes(false);
            sheathingConfigVm.VConnectionSettings.InitDisplayAttributes(true);
            sheathingConfigVm.TConnectionSettings.InitDisplayAttributes();
            sheathingConfigVm.FreeEndConnectionSettings.InitDisplayAttributes();
            sheathingConfigVm.SheatingLayoutSettings.InitDisplayAttributes();
            sheathingConfigVm.SheatingMarkSettings.InitDisplayAttributes();
            sheathingConfigVm.AdditionalOpeningOffsets.InitDisplayAttributes();

            //image path

            string imageNamePrefix = "";
            // Same prefix rule as in the part builder: "floor " or "roof " for wood images, and
            // empty for walls.
            if (GLOBAL_STATE.FRAME_HOST_TYPE == FrameHostType.FloorFrame) imageNamePrefix = "floor ";
            if (GLOBAL_STATE.FRAME_HOST_TYPE == FrameHostType.RoofFrame) imageNamePrefix = "roof ";
            //--- dimensions
            SheatingDimensionsTabProvider sheathingTabProvider = new();
            // In this builder the dimensions tab is also toggled by the visibility handler,
            // together with its node.
            sheathingTabProvider.Data = sheathingConfigVm.SheatingDimensionSettings;

            string sheathingCaption = Localization.GetString("globalCaptionSheatingDimensions");

            ObservableCollectionEx<ITreeViewTabProvider> sheathingTabProviders = new() {sheathingTabProvider};
            // Node images come from TreeImagesBasePathSheathingConf, so they resolve to
            // Resources\…\Tree folders rather than NonSheathingParts ones.
            TreeViewNodeProvider sheathingDimensions = new(sheathingCaption, sheathingTabProviders, "SheatingDimensions")
            {
                ImageResourceName = TreeImagesBasePathSheathingConf + (GLOBAL_STATE.IsSteelTool() ? "SheathingDimensionsTree.png" : imageNamePrefix + "sheathing dimensions.png"),
                Data = sheathingConfigVm.SheatingDimensionSettings
            };
            TreeNodes.Add(sheathingDimensions);

            //--- layout
            SheatingLayoutInnerTabProvider layoutInnerTabProvider = new();
            // Layout and division profile each get an inner and an outer tab. The two inner tabs
            // share InnerSheathing, and the two outer tabs share OuterSheathing.
            layoutInnerTabProvider.Data = sheathingConfigVm.SheatingLayoutSettings.InnerSheathing;

            SheatingLayoutOuterTabProvider layoutOuterTabProvider = new();
            layoutOuterTabProvider.Data = sheathingConfigVm.SheatingLayoutSettings.OuterSheathing;

            // The division profile tabs are bound to the same InnerSheathing and OuterSheathing
            // objects as the layout tabs, so both nodes edit one set of data.
            DivisionProfileInnerTabProvider divisionProfileInnerTabProvider = new();
            divisionProfileInnerTabProvider.Data = sheathingConfigVm.SheatingLayoutSettings.InnerSheathing;

            DivisionProfileOuterTabProvider divisionProfileOuterTabProvider = new();
            divisionProfileOuterTabProvider.Data = sheathingConfigVm.SheatingLayoutSettings.OuterSheathing;

            string layoutCaption = Localization.GetString("globalCaptionSheathingLayout");

            // The layout node shows the inner tab before the outer tab.
            ObservableCollectionEx<ITreeViewTabProvider> layoutTabProviders = new() { layoutInnerTabProvider, layoutOuterTabProvider };
            TreeViewNodeProvider layoutNode = new(layoutCaption, layoutTabProviders, "SheathingLayout")
            {
                ImageResourceName = TreeImagesBasePathSheathingConf + (GLOBAL_STATE.IsSteelTool() ? "SheathingLayoutTree.png" : imageNamePrefix + "sheathing layout.png"),
                Data = sheathingConfigVm.SheatingLayoutSettings
            };
            TreeNodes.Add(layoutNode);

            string divisionProfileCaption = Localization.GetString("globalCaptionDivisionProfile");

            // The division profile node also holds the whole SheatingLayoutSettings object as
            // Data, the same as the layout node.
            ObservableCollectionEx<ITreeViewTabProvider> divisionProfileTabProviders = new() { divisionProfileInnerTabProvider, divisionProfileOuterTabProvider };
            TreeViewNodeProvider divisionProfileNode = new(divisionProfileCaption, divisionProfileTabProviders, "DivisionProfile")
            {
                ImageResourceName = TreeImagesBasePathSheathingConf + (GLOBAL_STATE.IsSteelTool() ? "SheathingLayoutTree.png" : imageNamePrefix + "sheathing division profile.png"),
                Data = sheathingConfigVm.SheatingLayoutSettings
            };
            TreeNodes.Add(divisionProfileNode);

            //---- mark settings
            SheatingMarkInnerTabProvider markInnerTab = new();
            // The mark settings are split into inner and outer sheathing sub-objects, one per tab.
            markInnerTab.Data = sheathingConfigVm.SheatingMarkSettings.InnerSheathing;

            SheatingMarkOuterTabProvider markOuterTab = new();
            markOuterTab.Data = sheathingConfigVm.SheatingMarkSettings.OuterSheathing;

            string markCaption = Localization.GetString("globalCaptionSheathingMark");

            ObservableCollectionEx<ITreeViewTabProvider> markTabProviders = new() { markInnerTab, markOuterTab };
            TreeViewNodeProvider markNode = new(markCaption, markTabProviders, "SheathingMark")
            {
                ImageResourceName = TreeImagesBasePathSheathingConf + (GLOBAL_STATE.IsSteelTool() ? "SheathingLayoutTree.png" : imageNamePrefix + "sheathing mark settings.png"),
                Data = sheathingConfigVm.SheatingMarkSettings
            };
            TreeNodes.Add(markNode);

            //---- openings other offset
            AdditionalOpeningOffsetInnerTabProvider offsetInner = new();
            // The opening offsets follow the same inner and outer split, bound to
            // AdditionalOpeningOffsets.
            offsetInner.Data = sheathingConfigVm.AdditionalOpeningOffsets.InnerSheathing;

            AdditionalOpeningOffsetOutterTabProvider offsetOuter = new();
            offsetOuter.Data = sheathingConfigVm.AdditionalOpeningOffsets.OuterSheathing;

            string offsetCaption = Localization.GetString("globalCaptionOpening");

            ObservableCollectionEx<ITreeViewTabProvider> offsetTabProviders = new() { offsetInner, offsetOuter };
            TreeViewNodeProvider additionalOpeningOffsets = new(offsetCaption, offsetTabProviders, "Opening")
            {
                ImageResourceName = TreeImagesBasePathSheathingConf + (GLOBAL_STATE.IsSteelTool() ? "OpeningTree.png" : imageNamePrefix + "sheathing opening.png"),
                Data = sheathingConfigVm.AdditionalOpeningOffsets
            };
            TreeNodes.Add(additionalOpeningOffsets);

            //---- l connection
            LOutterCornerInnerTabProvider lOuterCornerInnerTab = new();
            // Each of the four L connection tabs is bound to one corner and side combination of
            // LConnectionSettings.
            lOuterCornerInnerTab.Data = sheathingConfigVm.LConnectionSettings.OuterCornerInnerSheatingSettings;
            LOuterCornerOuterTabProvider lOuterCornerOuterTab = new();
            lOuterCornerOuterTab.Data = sheathingConfigVm.LConnectionSettings.OuterCornerOuterSheatingSettings;
            LInnerCornerOuterTabProvider lInnerCornerOuterTab = new();
            lInnerCornerOuterTab.Data = sheathingConfigVm.LConnectionSettings.InnerCornerOuterSheatingSettings;
            LInnerCornerInnerTabProvider lInnerCornerInnerTab = new();
            lInnerCornerInnerTab.Data = sheathingConfigVm.LConnectionSettings.InnerCornerInnerSheatingSettings;
            // Created in the L section but used only in the T connection node further down. It
            // edits TConnectionSettings.Settings, not the whole T settings object.
            ConnectionTabProvider connectionTab = new();
            connectionTab.Data = sheathingConfigVm.TConnectionSettings.Settings;
            string lCaption = Localization.GetString("globalCaptionLConnection");

            // Tab order: outer corner inner side, inner corner inner side, outer corner outer
            // side, then inner corner outer side. Inner sheathing tabs come before outer ones.
            ObservableCollectionEx<ITreeViewTabProvider> lTabProviders = new() { lOuterCornerInnerTab, lInnerCornerInnerTab, lOuterCornerOuterTab, lInnerCornerOuterTab };
            TreeViewNodeProvider lConnectionNode = new(lCaption, lTabProviders, "LOutterCornerInner")
            {
                ImageResourceName = TreeImagesBasePathSheathingConf + (GLOBAL_STATE.IsSteelTool() ? "LConnectionTree.png" : imageNamePrefix + "sheathing L connection.png"),
                Data = sheathingConfigVm.LConnectionSettings,
                IsVisible = isVisibleTreeOrTab
            };
            TreeNodes.Add(lConnectionNode);

            //---- v connection
            GenericMouseMoveChangeImageTabProviderBase vOuterCornerInnerTab = new("PartConnectionSettingsTab", Localization.GetString("globalCaptionOuterInnerSheating"),
                @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\Images\Tabs\V\Outer-Corner-Inner-Sheating\"
                , "LConnectionTree_Tab1");
            // The V tabs use GenericMouseMoveChangeImageTabProviderBase with images from
            // Resources\Images\Tabs\V. In this builder that folder is the same for wall, floor and
            // roof.
            vOuterCornerInnerTab.Data = sheathingConfigVm.VConnectionSettings.OuterCornerInnerSheatingSettings;
            GenericMouseMoveChangeImageTabProviderBase vOuterCornerOuterTab = new("PartConnectionSettingsTab", Localization.GetString("globalCaptionOuterOutterSheating"),
                @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\Images\Tabs\V\Outer-Corner-Outer-Sheating\"
                , "LConnectionTree_Tab3");
            vOuterCornerOuterTab.Data = sheathingConfigVm.VConnectionSettings.OuterCornerOuterSheatingSettings;
            GenericMouseMoveChangeImageTabProviderBase vInnerConerOuterTab = new("PartConnectionSettingsTab", Localization.GetString("globalCaptionInnerOuterSheating"),
                @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\Images\Tabs\V\Inner-Corner-Outer-Sheating\"
                , "LConnectionTree_Tab4");
            vInnerConerOuterTab.Data = sheathingConfigVm.VConnectionSettings.InnerCornerOuterSheatingSettings;
            GenericMouseMoveChangeImageTabProviderBase vInnerCornerInnerTab = new("PartConnectionSettingsTab", Localization.GetString("globalCaptionInnerInnerSheating"),
                @"pack://application:,,,/BriveVia.Revit.FramingExtensions4D;component\Forms\PartConfiguration\Resources\Images\Tabs\V\Inner-Corner-Inner-Sheating\"
                , "LConnectionTree_Tab2");
            vInnerCornerInnerTab.Data = sheathingConfigVm.VConnectionSettings.InnerCornerInnerSheatingSettings;
            string vCaption = Localization.GetString("globalCaptionVConnectionTree");
            // Same order as the L node, with inner sheathing tabs first.
            ObservableCollectionEx<ITreeViewTabProvider> vTabProviders = new() { vOuterCornerInnerTab, vInnerCornerInnerTab, vOuterCornerOuterTab, vInnerConerOuterTab };
            TreeViewNodeProvider vConnectionNode = new(vCaption, vTabProviders, "LOutterCornerInner")
            {
                ImageResourceName = TreeImagesBasePathSheathingConf + (GLOBAL_STATE.IsSteelTool() ? "VConnectionTree.png" : imageNamePrefix + "sheathing V connection.png"),
                Data = sheathingConfigVm.VConnectionSettings,
                IsVisible = isVisibleTreeOrTab
            };
            TreeNodes.Add(vConnectionNode);

            //---- free end connection
            FreeStartEndInner freeStartEndInnerTab = new();
            // Two start–end tabs, one per sheathing side, both starting under the host gate. The
            // free start and free end tabs that follow have no such gate.
            freeStartEndInnerTab.Data = sheathingConfigVm.FreeEndConnectionSettings.StartEndConnectionInnerSheatingSettings;
            freeStartEndInnerTab.IsVisible = isVisibleTreeOrTab;
            FreeStartEndOuter freeStartEndOuterTab = new();
            freeStartEndOuterTab.Data = sheathingConfigVm.FreeEndConnectionSettings.StartEndConnectionOuterSheatingSettings;
            freeStartEndOuterTab.IsVisible = isVisibleTreeOrTab;
            // These two providers are bound to the free start and free end settings, which have no
            // inner/outer split.
            FreeEndStartTabProvider totallyFreeStartTabProvider = new();
            totallyFreeStartTabProvider.Data = sheathingConfigVm.FreeEndConnectionSettings.FreeEndConnectionSheatingSettings;
            FreeEndEndTabProvider totallyFreeEndTabProvider = new();
            totallyFreeEndTabProvider.Data = sheathingConfigVm.FreeEndConnectionSettings.FreeEndEndConnectionSheatingSettings;
            string freeCaption = Localization.GetString("globalCaptionFreeEndConnection");

            // Tab order puts the gated start–end tabs first, then the free start and free end
            // tabs.
            ObservableCollectionEx<ITreeViewTabProvider> freeTabProviders = new() { freeStartEndInnerTab, freeStartEndOuterTab, totallyFreeStartTabProvider, totallyFreeEndTabProvider };
            TreeViewNodeProvider freeConnectionNode = new(freeCaption, freeTabProviders, "FConnection")
            {
                ImageResourceName = TreeImagesBasePathSheathingConf + (GLOBAL_STATE.IsSteelTool() ? "EndConnectionTree.png" : imageNamePrefix + "sheathing end connection.png"),
                Data = sheathingConfigVm.FreeEndConnectionSettings
            };
            TreeNodes.Add(freeConnectionNode);

            //---- t connection
            string tCaption = Localization.GetString("globalCaptionTConnection");

            // Uses connectionTab, created in the L section, as the node's only tab.
            ObservableCollectionEx<ITreeViewTabProvider> tTabProviders = new() { connectionTab };
            TreeViewNodeProvider tConnectionNode = new(tCaption, tTabProviders, "TConnection")
            {
                ImageResourceName = TreeImagesBasePathSheathingConf + (GLOBAL_STATE.IsSteelTool() ? "TConnectionTree.png" : imageNamePrefix + "sheathing T connection.png"),
                Data = sheathingConfigVm.TConnectionSettings,
                IsVisible = isVisibleTreeOrTab
            };
            TreeNodes.Add(tConnectionNode);

            //---- CNC Nailing
            CncNailingTab sheathingCncNailingTab = new()
            {
                Data = sheathingConfigVm.CncNailingSettings
            };

            // The caption key differs from the part builder's, while the rest of the node setup is
            // the same.
            string sheathingCnCNailingCaption = Localization.GetString("globalCaptionSheathingCncNailing");
            ObservableCollectionEx<ITreeViewTabProvider> sheathingCncNailingTabProviders = new() { sheathingCncNailingTab };
            // As in the part builder, OPEN_ALL_TREE alone decides whether this node shows, because
            // the visibility handler leaves it alone.
            TreeViewNodeProvider sheathingCncNailing = new(sheathingCnCNailingCaption, sheathingCncNailingTabProviders, "SheathingCncNailing")
            {
                ImageResourceName = TreeImagesBasePathSheathingConf + (GLOBAL_STATE.IsSteelTool() ? "SheathingLayoutTree.png" : imageNamePrefix + "sheathing layout.png"),
                Data = sheathingConfigVm.SheatingLayoutSettings,
                IsVisible = GLOBAL_SETTINGS.OPEN_ALL_TREE
            };
            TreeNodes.Add(sheathingCncNailing);

            // Runs after the last node is added, so every node gets its vertical list items set
            // up.
            TreeNodes.ForEachExt(x => x.SetVerticalListViewItems());

            // Handler for the sheathing visibility event. Beyond the node flags, it ANDs each
            // per-side tab with the inner or outer sheathing flag.
            sheathingConfigVm.VisibilityChanged += (object sender, SheathingConfigurationVM.VisibilityChangedEventArgs args) =>
            {
                SheathingConfigurationVM.VisibilitySettings visibilitySettings = args.VisibilitySettings;

                // The dimensions tab and its node follow the same flag.
                sheathingTabProvider.IsVisible = visibilitySettings.IsSheathingDimensionsVisible;
                sheathingDimensions.IsVisible = visibilitySettings.IsSheathingDimensionsVisible;
                layoutNode.IsVisible = visibilitySettings.IsSheathingLayoutVisible;
                // Per-side tabs follow only the inner or outer sheathing flag. When
                // IsOuterSheathingVisible is false, every outer tab across the layout, division,
                // mark and offset nodes hides together.
                layoutInnerTabProvider.IsVisible = visibilitySettings.IsInnerSheathingVisible;
                layoutOuterTabProvider.IsVisible = visibilitySettings.IsOuterSheathingVisible;
                divisionProfileNode.IsVisible = visibilitySettings.IsDivisionProfileVisible;
                divisionProfileInnerTabProvider.IsVisible = visibilitySettings.IsInnerSheathingVisible;
                divisionProfileOuterTabProvider.IsVisible = visibilitySettings.IsOuterSheathingVisible;
                markNode.IsVisible = visibilitySettings.IsMarkSettingsVisible;
                markInnerTab.IsVisible = visibilitySettings.IsInnerSheathingVisible;
                markOuterTab.IsVisible = visibilitySettings.IsOuterSheathingVisible;
                additionalOpeningOffsets.IsVisible = visibilitySettings.IsOpeningVisible;
                offsetInner.IsVisible = visibilitySettings.IsInnerSheathingVisible;
                offsetOuter.IsVisible = visibilitySettings.IsOuterSheathingVisible;
                // Host-gated as in the part builder, so settings cannot reveal the L, V and T
                // nodes where isVisibleTreeOrTab is false.
                lConnectionNode.IsVisible = isVisibleTreeOrTab && visibilitySettings.IsLConnectionVisible;
                // A corner tab needs both its side and its corner flag. Example: inner visible,
                // outer hidden and outer corner visible shows lOuterCornerInnerTab and hides
                // lOuterCornerOuterTab.
                lOuterCornerInnerTab.IsVisible = visibilitySettings.IsInnerSheathingVisible && visibilitySettings.IsLConnectionOuterCornerVisible;
                lInnerCornerInnerTab.IsVisible = visibilitySettings.IsInnerSheathingVisible && visibilitySettings.IsLConnectionInnerCornerVisible;
                lOuterCornerOuterTab.IsVisible = visibilitySettings.IsOuterSheathingVisible && visibilitySettings.IsLConnectionOuterCornerVisible;
                lInnerCornerOuterTab.IsVisible = visibilitySettings.IsOuterSheathingVisible && visibilitySettings.IsLConnectionInnerCornerVisible;
                vConnectionNode.IsVisible = isVisibleTreeOrTab && visibilitySettings.IsVConnectionVisible;
                vOuterCornerInnerTab.IsVisible = visibilitySettings.IsInnerSheathingVisible && visibilitySettings.IsVConnectionOuterCornerVisible;
                vInnerCornerInnerTab.IsVisible = visibilitySettings.IsInnerSheathingVisible && visibilitySettings.IsVConnectionInnerCornerVisible;
                vOuterCornerOuterTab.IsVisible = visibilitySettings.IsOuterSheathingVisible && visibilitySettings.IsVConnectionOuterCornerVisible;
                vInnerConerOuterTab.IsVisible = visibilitySettings.IsOuterSheathingVisible && visibilitySettings.IsVConnectionInnerCornerVisible;
                freeConnectionNode.IsVisible = visibilitySettings.IsEndConnectionVisible;
                // Three-way AND. A start–end tab shows only with the host gate open, start–end
                // connections visible and its sheathing side visible.
                freeStartEndInnerTab.IsVisible = isVisibleTreeOrTab && visibilitySettings.IsStartEndConnectionVisible && visibilitySettings.IsInnerSheathingVisible;
                freeStartEndOuterTab.IsVisible = isVisibleTreeOrTab && visibilitySettings.IsStartEndConnectionVisible && visibilitySettings.IsOuterSheathingVisible;
                totallyFreeStartTabProvider.IsVisible = visibilitySettings.IsFreeStartConnectionVisible;
                totallyFreeEndTabProvider.IsVisible = visibilitySettings.IsFreeEndConnectionVisible;
                tConnectionNode.IsVisible = isVisibleTreeOrTab && visibilitySettings.IsTConnectionVisible;
            };
        }

        /// <summary>
        /// Refresh tab images in Tree
        /// </summary>
        private void SettingsChanged(object sender, PropertyChangedEventArgs e)
        {
            // Outer guard. Any exception while walking the tree is swallowed, so a change
            // notification never propagates an error to the code that raised it.
            try
            {
                //projdu stromeèek, a pokud má danou metodu, tak ji zavolám
                foreach (TreeViewNodeProvider node in TreeNodes)
                {
                    // Visits every tab of every node, hidden ones included, so hidden tabs also
                    // get refreshed images.
                    foreach (ITreeViewTabProvider tabProvider in node.TabsProvider)
                    {
                        // Per-tab guard. A failing tab is skipped and the loop continues with the
                        // rest.
                        try
                        {
                            // Looks up a public instance method named RefreshTabImages on the
                            // provider's runtime type. Providers without one return null and are
                            // skipped. If the type has several overloads of that name, the lookup
                            // throws AmbiguousMatchException, which the per-tab catch absorbs.
                            System.Reflection.MethodInfo method = tabProvider.GetType().GetMethod("RefreshTabImages");

                            if (method != null)
                            {
                                // Invokes only for the two configuration types the builders
                                // handle. With null or any other T, nothing is refreshed.
                                if (EffectiveConfigurationVm is PartConfigurationVM || EffectiveConfigurationVm is SheathingConfigurationVM)
                                {
                                    // Passes the configuration object as the only argument. A
                                    // method with a different signature makes Invoke throw, and
                                    // the per-tab catch swallows it.
                                    method.Invoke(tabProvider, new object[] { EffectiveConfigurationVm });
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch
            {
                // ignored
            }
        }
    }
}
