/*
 * Builds the attribute sets that describe the offline menus of a HART device model, with one
 * private static factory per menu, each returning a fresh array of decorator attributes. Every
 * array keeps the same order: a menu constraint marker, the menu style (Menu or Block),
 * DisplayValue access, the source of the item list, the localized label, and a user-level value (2
 * or 3) paired with _String_Parameters_LocalUserLevel. Most menus take a constant item-list type.
 * Three menus take a dynamic list, each followed by a DependencyAttribute that names the
 * parameters the list is tied to. The factories keep no state of their own and only read that one
 * shared field.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Interfaces;     
    using global::BrinoLin.Infrastructure;
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Second page of current output 2, a Menu-style entry whose items come from a fixed list
        /// type. In every label in this file the arguments run as follows: resource file, resource
        /// key, identifier, default text, then description. This one has a free-text description
        /// rather than the placeholder used by most of the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page2_1110907899_2118846816_1_Attrs()
        {
            // Each call builds a new array with new attribute instances, so a caller that edits or
            // reorders its copy changes nothing for later callers.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList)), 
                new ConstantLabelAttribute(@"DeviceModelResources", "CurrentOutputXY_2__2", "3f3840f8-3059-470f-21c0-2008b94539c8", "Current output 2-2", "Tooling Page #76.2"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }
        
        /// <summary>
        /// Output block, the one menu here whose dependency names two parameters,
        /// Parameters.CurrentOutput_ActInstance and Parameters.PulseFrequencyState_ActInstance. Its
        /// dynamic item list is therefore tied to both parameters rather than to one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output_1117937851_962678328_1_Attrs()
        {
            // Both flag arrays given to DynamicEDDMenuValueListAttribute have three entries, all
            // false. In each of the three dynamic lists in this file, the two arrays match each
            // other in length and in every value. A change to one array without the other would
            // break that pattern.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), 
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1117937851_962678328_1_MenuItemsList),new bool[]{false,false,false},new bool[]{false,false,false}), 
                new DependencyAttribute(typeof(Offline_Output_1117937851_962678328_1_MenuItemsList_GlobalDep),"Parameters.CurrentOutput_ActInstance","Parameters.PulseFrequencyState_ActInstance"), 
                new ConstantLabelAttribute(@"DeviceModelResources", "OutputX", "fa13f9ba-436a-6825-3838-63314e587964", "Output", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }
        
        /// <summary>
        /// Pulse/frequency/switch output, built like the Output block in style and access. It uses
        /// a constant item list, so it carries no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_Attrs()
        {
            // With no dependency entry, this array has six attributes, one fewer than the dynamic
            // menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList)), 
                new ConstantLabelAttribute(@"DeviceModelResources", "PulseFrequencySwitchOutput", "bcbfac7b-9692-c472-0df9-421cb9582642", "Pulse/frequency/switch output", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }
        
        /// <summary>
        /// Totalizer 1. This method and the next two are identical apart from the list type, the
        /// key suffix (_1, _2, _3), the identifier and the default text, and all three share one
        /// description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_1_Attrs()
        {
            // The key TotalizerX_1 and the default text "Totalizer 1" must stay in step, since the
            // text is what shows under that key's name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_1_MenuItemsList)), 
                new ConstantLabelAttribute(@"DeviceModelResources", "TotalizerX_1", "7c496e47-0f50-7a02-435a-3b34042514f0", "Totalizer 1", "Page for Totalizer setup menu"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }
        
        /// <summary>
        /// Totalizer 2 follows the same pattern as Totalizer 1 and has its own list type and
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_2_Attrs()
        {
            // Only the suffix of the key and the number in the default text separate this label
            // from the other totalizer labels.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_2_MenuItemsList)), 
                new ConstantLabelAttribute(@"DeviceModelResources", "TotalizerX_2", "7c496f47-0f50-7a02-435a-3b34042514f0", "Totalizer 2", "Page for Totalizer setup menu"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }
        
        /// <summary>
        /// Totalizer 3, the last of the three. A further totalizer page would copy this shape and
        /// would need its own distinct identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_3_MenuItemsList)), 
                new ConstantLabelAttribute(@"DeviceModelResources", "TotalizerX_3", "7c497047-0f50-7a02-435a-3b34042514f0", "Totalizer 3", "Page for Totalizer setup menu"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }
        
        /// <summary>
        /// Data logging page in Menu style with constant items. It shares the key DataLogging and
        /// the default text with the Trend block below, but its identifier and description differ
        /// from that entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_1139878307_1171697588_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_1139878307_1171697588_1_MenuItemsList)), 
                new ConstantLabelAttribute(@"DeviceModelResources", "DataLogging", "d8bde805-d3e3-d286-9e9f-d5992b3b2d26", "Data logging", "Tooling Page #43 + #100"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }
        
        /// <summary>
        /// Medium selection, a Block-style entry with a constant item list at user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MediumSelectionSelection_1148614556_1852772994_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumSelectionSelection_1148614556_1852772994_1_MenuItemsList)), 
                new ConstantLabelAttribute(@"DeviceModelResources", "MediumSelection", "4c654d66-4e3c-21fc-0811-3af2f40efbab", "Medium selection", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }
        
        /// <summary>
        /// Trend block that also shows "Data logging". Its dynamic list has one-entry flag arrays,
        /// both false, and is tied to Parameters.STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Trend_1171697588_1010250155_1_Attrs()
        {
            // Its dependency names the same single parameter as the event-handling menu, so both
            // lists are tied to that one parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), 
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_1171697588_1010250155_1_MenuItemsList),new bool[]{false},new bool[]{false}), 
                new DependencyAttribute(typeof(Offline_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep),"Parameters.STD_SWOptionActiveOverview_1"), 
                new ConstantLabelAttribute(@"DeviceModelResources", "DataLogging", "dad4c6c0-a5d1-d28a-3036-662e534a5662", "Data logging", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }
        
        /// <summary>
        /// Diagnostic handling, the only dynamic list here whose flags are not all false. Both
        /// arrays read true, true, false.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_1172743278_728164689_1_Attrs()
        {
            // The dependency type and the list type share the same name stem, which ends in
            // _MenuItemsList_GlobalDep, a pairing repeated for every dynamic menu in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), 
                new DynamicEDDMenuValueListAttribute(typeof(Offline_EventHandling_1172743278_728164689_1_MenuItemsList),new bool[]{true,true,false},new bool[]{true,true,false}), 
                new DependencyAttribute(typeof(Offline_EventHandling_1172743278_728164689_1_MenuItemsList_GlobalDep),"Parameters.STD_SWOptionActiveOverview_1"), 
                new ConstantLabelAttribute(@"DeviceModelResources", "DiagnosticHandling", "2e0e2d60-2475-fcc3-d5d3-db9f869e7383", "Diagnostic handling", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }
        
        /// <summary>
        /// Configuration backup display is one of the two menus here set to user level 3 rather
        /// than 2. The other is Administration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs()
        {
            // The only difference between this array and the other Block menus with a constant
            // list is the user-level value of 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList)), 
                new ConstantLabelAttribute(@"DeviceModelResources", "ConfigurationBackupDisplay", "8c7ea6a3-9502-df7a-b581-af6d49970ecd", "Configuration backup display", "no description available"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
            };
        }
        
        /// <summary>
        /// External compensation, a Menu-style page with a constant item list at user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPageSetup_1212403870_241666539_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPageSetup_1212403870_241666539_1_MenuItemsList)), 
                new ConstantLabelAttribute(@"DeviceModelResources", "ExternalCompensation", "729a9bbb-5dee-f7a7-4841-38facd1b17f9", "External compensation", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }
        
        /// <summary>
        /// Second output page, labelled with the key OutputX_2. It is separate from the OutputX key
        /// that the Output block uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage2_1233248958_1809546517_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage2_1233248958_1809546517_1_MenuItemsList)), 
                new ConstantLabelAttribute(@"DeviceModelResources", "OutputX_2", "67771f5f-1f3e-27cc-7ab1-d79392b4b3a0", "Output 2", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }
        
        /// <summary>
        /// Expert page, Menu style, constant items, user level 2. The Output block carries the same
        /// trailing number in its method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1261946916_962678328_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_1261946916_962678328_1_MenuItemsList)), 
                new ConstantLabelAttribute(@"DeviceModelResources", "Expert", "e6e2eefa-d910-0627-3637-67301d3f321d", "Expert", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }
        
        /// <summary>
        /// Administration, a Block-style menu with a constant list at user level 3, like the
        /// configuration backup display.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Management_1281737793_728164689_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1281737793_728164689_1_MenuItemsList)), 
                new ConstantLabelAttribute(@"DeviceModelResources", "Administration", "dbcff7fb-e41b-fa98-a6af-c3a38a9aa41a", "Administration", "no description available"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
            };
        }
        
        /// <summary>
        /// Measurement mode page, Menu style, constant item list, user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementModePage_1282993176_932971485_1_Attrs()
        {
            // Like every array here, this one begins with EDDMenuConstraintAttribute and ends with
            // UserLevelValidityAttribute, which reads the shared _String_Parameters_LocalUserLevel
            // field.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementModePage_1282993176_932971485_1_MenuItemsList)), 
                new ConstantLabelAttribute(@"DeviceModelResources", "MeasurementMode", "293c233e-1e25-4ad7-0ac8-e3aeafd3cbc4", "Measurement mode", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }
    }
}
