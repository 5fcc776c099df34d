/*
 * Adds to the partial offline menu container a set of private static factories, one per offline
 * menu, each returning a new array of decorator attributes that describes that menu. Every array
 * has the same shape: an EDD menu constraint marker, a constant style, a constant access value, a
 * value list naming a nested MenuItemsList type, a resource-backed label, and a user-level gate.
 * Four menus use a dynamic value list followed by a DependencyAttribute that names the parameter
 * paths the list is tied to; the rest use a constant list. The methods share no mutable state and
 * need no call order; the only outside value they read is the static
 * _String_Parameters_LocalUserLevel, passed to every user-level gate.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DA=BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B;
using BrinoLin.Extension.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the second page of current output 2 using style value 2 and
        /// access value 1, a fixed item list type, and a label under the key CurrentOutputXY_2__2.
        /// The array is allocated anew on each call, so a caller that changes the returned array
        /// does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page2_1110907899_2118846816_1_Attrs()
        {
            // Element order follows the other factories in this file: constraint marker, style,
            // access, value list, label, then user level; keep that order when adding entries so
            // the arrays stay comparable.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__2", "3f3840f8-3059-470f-21c0-2008b94539c8", "Current output 2-2", "Tooling Page #76.2"),
                new UserLevelValidityAttribute(UserLevel.UserLevel_BasicConfiguration, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the menu labelled Output, one of the four menus here whose
        /// item list is dynamic instead of constant, using style value 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output_1117937851_962678328_1_Attrs()
        {
            // The two three-element boolean arrays passed to the dynamic list have equal length
            // here, as in every other dynamic list in this file (one and one for the Trend menu,
            // three and three elsewhere), so keep them paired if items change. The
            // DependencyAttribute lists two parameter paths, Parameters.CurrentOutput_ActInstance
            // and Parameters.PulseFrequencyState_ActInstance, handled by the nested GlobalDep
            // type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1117937851_962678328_1_MenuItemsList), new[] { false, false, false }, new[] { false, false, false }),
                new DependencyAttribute(typeof(Offline_Output_1117937851_962678328_1_MenuItemsList_GlobalDep), new[] { "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX", "fa13f9ba-436a-6825-3838-63314e587964", "Output", "no description available"),
                new UserLevelValidityAttribute(UserLevel.UserLevel_BasicConfiguration, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the pulse/frequency/switch output menu with style value 5 and
        /// a constant item list; unlike the Output menu above it declares no dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_Attrs()
        {
            // The fourth and fifth label arguments are plain text; the fifth reads "no description
            // available", as in most menus here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "bcbfac7b-9692-c472-0df9-421cb9582642", "Pulse/frequency/switch output", "no description available"),
                new UserLevelValidityAttribute(UserLevel.UserLevel_BasicConfiguration, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the first of three totalizer pages, which differ only in their
        /// trailing index, item list type, label key (TotalizerX_1, _2, _3), identifier string and
        /// label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_1_Attrs()
        {
            // Style value 2 and a constant item list, the same settings as the other two totalizer
            // pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "7c496e47-0f50-7a02-435a-3b34042514f0", "Totalizer 1", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(UserLevel.UserLevel_BasicConfiguration, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second totalizer page; its arguments match the first page except for the index-bound
        /// type, key, identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_2_Attrs()
        {
            // A change to one totalizer page's attribute set, such as its user level, is not
            // shared with the other two, since each page builds its own array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "7c496f47-0f50-7a02-435a-3b34042514f0", "Totalizer 2", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(UserLevel.UserLevel_BasicConfiguration, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Third totalizer page, built in the same way as the first two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_3_Attrs()
        {
            // Label key TotalizerX_3 and text "Totalizer 3" follow the same numbering as the other
            // pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "7c497047-0f50-7a02-435a-3b34042514f0", "Totalizer 3", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(UserLevel.UserLevel_BasicConfiguration, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for a page-style menu (style value 2) whose label key DataLogging
        /// is also used by the Trend menu below, though with a different identifier string and
        /// description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_1139878307_1171697588_1_Attrs()
        {
            // Constant item list; its description text differs from the Trend menu's, which reads
            // "no description available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_1139878307_1171697588_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "d8bde805-d3e3-d286-9e9f-d5992b3b2d26", "Data logging", "Tooling Page #43 + #100"),
                new UserLevelValidityAttribute(UserLevel.UserLevel_BasicConfiguration, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the medium selection menu with style value 5, constant access
        /// value 1 and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MediumSelectionSelection_1148614556_1852772994_1_Attrs()
        {
            // The user-level gate is the basic configuration level, the same as most menus in this
            // file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumSelectionSelection_1148614556_1852772994_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "4c654d66-4e3c-21fc-0811-3af2f40efbab", "Medium selection", "no description available"),
                new UserLevelValidityAttribute(UserLevel.UserLevel_BasicConfiguration, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the Trend menu with style value 5 and a dynamic item list that
        /// depends on a single parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Trend_1171697588_1010250155_1_Attrs()
        {
            // Its boolean arrays hold one element each, and its DependencyAttribute names only
            // Parameters.STD_SWOptionActiveOverview_1, a path it shares with the diagnostic
            // handling menu below.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_1171697588_1010250155_1_MenuItemsList), new[] { false }, new[] { false }),
                new DependencyAttribute(typeof(Offline_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep), new[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "dad4c6c0-a5d1-d28a-3036-662e534a5662", "Data logging", "no description available"),
                new UserLevelValidityAttribute(UserLevel.UserLevel_BasicConfiguration, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the diagnostic handling menu, another dynamic list tied to
        /// Parameters.STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_1172743278_728164689_1_Attrs()
        {
            // This is the only dynamic list here whose boolean arrays contain true values: both
            // arrays hold true, true, false, while the other dynamic lists pass only false.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_EventHandling_1172743278_728164689_1_MenuItemsList), new[] { true, true, false }, new[] { true, true, false }),
                new DependencyAttribute(typeof(Offline_EventHandling_1172743278_728164689_1_MenuItemsList_GlobalDep), new[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "2e0e2d60-2475-fcc3-d5d3-db9f869e7383", "Diagnostic handling", "no description available"),
                new UserLevelValidityAttribute(UserLevel.UserLevel_BasicConfiguration, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the configuration backup display menu with style value 5 and a
        /// constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs()
        {
            // Its user-level gate uses UserLevel_AdvancedConfiguration instead of the basic level;
            // the Administration menu is the only other menu in this file with that level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "8c7ea6a3-9502-df7a-b581-af6d49970ecd", "Configuration backup display", "no description available"),
                new UserLevelValidityAttribute(UserLevel.UserLevel_AdvancedConfiguration, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the external compensation page with style value 2, access
        /// value 1 and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPageSetup_1212403870_241666539_1_Attrs()
        {
            // The label key ExternalCompensation and the text "External compensation" are passed
            // as literal strings, as in every other label here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPageSetup_1212403870_241666539_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "729a9bbb-5dee-f7a7-4841-38facd1b17f9", "External compensation", "no description available"),
                new UserLevelValidityAttribute(UserLevel.UserLevel_BasicConfiguration, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the second output values page, labelled with key OutputX_2 and
        /// text "Output 2", using style value 2 and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage2_1233248958_1809546517_1_Attrs()
        {
            // The basic configuration user level applies here as on most pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage2_1233248958_1809546517_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "67771f5f-1f3e-27cc-7ab1-d79392b4b3a0", "Output 2", "no description available"),
                new UserLevelValidityAttribute(UserLevel.UserLevel_BasicConfiguration, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the page labelled Expert, with style value 2; its third
        /// numeric suffix 962678328 matches the one in the Output menu's name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1261946916_962678328_1_Attrs()
        {
            // Constant item list and basic configuration user level, the same settings as the
            // other page-style menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_1261946916_962678328_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "e6e2eefa-d910-0627-3637-67301d3f321d", "Expert", "no description available"),
                new UserLevelValidityAttribute(UserLevel.UserLevel_BasicConfiguration, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the menu labelled Administration with style value 5 and a
        /// constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Management_1281737793_728164689_1_Attrs()
        {
            // The gate uses UserLevel_AdvancedConfiguration, the same as the configuration backup
            // display menu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1281737793_728164689_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "dbcff7fb-e41b-fa98-a6af-c3a38a9aa41a", "Administration", "no description available"),
                new UserLevelValidityAttribute(UserLevel.UserLevel_AdvancedConfiguration, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the measurement mode page with style value 2, a constant item
        /// list and label key MeasurementMode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementModePage_1282993176_932971485_1_Attrs()
        {
            // Its user-level gate is the basic configuration level, checked against
            // _String_Parameters_LocalUserLevel like every other menu in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementModePage_1282993176_932971485_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "293c233e-1e25-4ad7-0ac8-e3aeafd3cbc4", "Measurement mode", "no description available"),
                new UserLevelValidityAttribute(UserLevel.UserLevel_BasicConfiguration, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
