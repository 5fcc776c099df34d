/*
 * Builds the decorator attribute arrays for seventeen menus of the offline HART session dataset.
 * Every method is private and static, takes no input and returns a new array on each call. The
 * array gives the menu constraint, a menu style, read access, the type that supplies the menu's
 * entries, a label drawn from the DeviceModelResources set, and a user level checked against the
 * shared _String_Parameters_LocalUserLevel member. The methods share no state apart from that
 * member and the nested list types they name. The Output and Linearization menus use a dynamic
 * entry list together with a DependencyAttribute naming parameter paths, while the other fifteen
 * use a constant entry list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    
    /// <summary>
    /// Dataset object for HARTOfflineSession
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Attributes for the status output page, whose label is "Switch output" under the key
        /// SwitchOutput. It uses style Value_2 and a constant entry list, and is valid from the
        /// ROOT level. The PulseFreqStatOutExpert menu further down uses the same key SwitchOutput;
        /// the two labels differ only in their identifier string, so changing the resource text
        /// under that key affects both menus.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_1094069739_771551475_1_Attrs()
        {
            // Element order in this array: constraint, style, access, entry list type, label, user
            // level. The Output and Linearization methods follow the same order but add a
            // DependencyAttribute between the entry list and the label. Because the array is built
            // with new on every call, a caller that alters it leaves later calls unchanged.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Value_2),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_1094069739_771551475_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "SwitchOutput", 
                            "b1e7d5cc-180d-c1ba-8e9d-97dfd4ab5b4f", 
                            "Switch output", 
                            "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::BrinoLin.Extension.EDDDataTypes.UserLevelBase.ROOT, 
                            _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Attributes for the first advanced diagnostics page, labelled "Advanced diagnostics 1-1".
        /// It differs from the status output page only in its entry list type, its label arguments
        /// and its user level, which is MAINTENANCE rather than ROOT.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_Attrs()
        {
            // Style Value_2 and read access match the status output page. The label key
            // AdvancedDiagnosticsXY_1__1 pairs with AdvancedDiagnosticsXY_2__1 in the next method,
            // in the same way the texts "1-1" and "2-1" pair. Any further page in this series
            // would need its own key in DeviceModelResources and its own nested list type.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Value_2),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "AdvancedDiagnosticsXY_1__1", 
                            "6a3b694c-8d3f-05e9-031d-033f496b010f", 
                            "Advanced diagnostics 1-1", 
                            "Tooling Page #102.1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::BrinoLin.Extension.EDDDataTypes.UserLevelBase.MAINTENANCE, 
                            _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Attributes for the second advanced diagnostics page, labelled "Advanced diagnostics
        /// 2-1". It is built exactly like the first page but names its own nested list type, label
        /// key and identifier string.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_Attrs()
        {
            // Only the entry list type, the label key, the identifier string and the label text
            // differ from the method above. Style Value_2, read access and the MAINTENANCE level
            // are identical, so both diagnostics pages carry the same user level rule.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Value_2),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "AdvancedDiagnosticsXY_2__1", 
                            "6a3c694c-8d3f-05e9-031d-033f496b010f", 
                            "Advanced diagnostics 2-1", 
                            "Tooling Page #102.1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::BrinoLin.Extension.EDDDataTypes.UserLevelBase.MAINTENANCE, 
                            _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Attributes for the current output 2-2 page, labelled "Current output 2-2" under the key
        /// CurrentOutputXY_2__2 with the description "Tooling Page #76.2". It uses style Value_2
        /// and a constant entry list, and is valid from the ROOT level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page2_1110907899_2118846816_1_Attrs()
        {
            // This array has the same six-element layout as the status output page and differs
            // only in the list type and label arguments. Changing the user level here affects this
            // page alone, because no other method refers to it.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Value_2),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "CurrentOutputXY_2__2", 
                            "2d282f26-0920-08b9-4539-c6eec5d081c6", 
                            "Current output 2-2", 
                            "Tooling Page #76.2"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::BrinoLin.Extension.EDDDataTypes.UserLevelBase.ROOT, 
                            _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Attributes for the Output menu. It is one of only two menus in this file whose entries
        /// come through DynamicEDDMenuValueListAttribute paired with a DependencyAttribute. The
        /// dependency links the GlobalDep nested type with the parameter paths
        /// Parameters.CurrentOutput_ActInstance and Parameters.PulseFrequencyState_ActInstance, so
        /// these two parameters are the ones named as this menu's dependencies.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Output_1117937851_962678328_1_Attrs()
        {
            // The menu uses style Value_5, read access and the ROOT level, with the label "Output"
            // under the key OutputX. The two bool arrays passed to the dynamic list attribute each
            // have three entries, all false. They are literals, so editing the nested list type
            // does not touch them; any change to the entries that should also change these flags
            // has to be made here by hand.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Value_5),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
                            typeof(Offline_Output_1117937851_962678328_1_MenuItemsList), 
                            new bool[] {
                                false, 
                                false, 
                                false}, 
                            new bool[] {
                                false, 
                                false, 
                                false}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(Offline_Output_1117937851_962678328_1_MenuItemsList_GlobalDep), 
                            new string[] {
                                "Parameters.CurrentOutput_ActInstance", 
                                "Parameters.PulseFrequencyState_ActInstance"}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "OutputX", 
                            "3e49453d-8063-314e-5879-62aaa08a43d9", 
                            "Output", 
                            "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::BrinoLin.Extension.EDDDataTypes.UserLevelBase.ROOT, 
                            _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Attributes for the switch output menu under the pulse, frequency and status output path.
        /// It uses style Value_5, read access and the ROOT level. Its label reuses the SwitchOutput
        /// key of the status output page with a different identifier string, so both menus show the
        /// same text.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_Attrs()
        {
            // The entry list is constant here, so unlike the Output menu this one names no
            // dependency and no flag arrays. Apart from the list type, the identifier string and
            // the style, the array matches the one built for the status output page.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Value_5),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "SwitchOutput", 
                            "06331922-48de-a266-e0bf-cd06e5ebb095", 
                            "Switch output", 
                            "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::BrinoLin.Extension.EDDDataTypes.UserLevelBase.ROOT, 
                            _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Attributes for the safety settings menu, labelled "Safety settings" under the key
        /// SafetySettingsX. It uses style Value_5 and a constant entry list, and is valid from the
        /// ROOT level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpert_1141536486_1538731136_1_Attrs()
        {
            // Access is Read, as it is for every menu in this file. The description argument is
            // "no description available", the same text used by most menus here that have no
            // "Tooling Page" description.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Value_5),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "SafetySettingsX", 
                            "2c191c05-6705-d0b6-bbce-bc0dda92afc4", 
                            "Safety settings", 
                            "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::BrinoLin.Extension.EDDDataTypes.UserLevelBase.ROOT, 
                            _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Attributes for the second envelope curve page, labelled "Envelope curve 2" with the
        /// description "Tooling Page #63.2". It is the only menu in this file valid from the USER
        /// level; the others require ROOT or MAINTENANCE.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage2_1154239170_721947003_1_Attrs()
        {
            // Apart from the user level, the layout matches the other Value_2 pages: a constant
            // entry list, read access and a label under the key EnvelopeCurveX_2. Changing the
            // level to USER elsewhere would need the same one-argument edit in that menu's last
            // attribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Value_2),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurvePage2_1154239170_721947003_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "EnvelopeCurveX_2", 
                            "170e17fb-e201-d6af-a0d4-8ac89ad5bd94", 
                            "Envelope curve 2", 
                            "Tooling Page #63.2"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::BrinoLin.Extension.EDDDataTypes.UserLevelBase.USER, 
                            _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Attributes for the Trend menu. The label shown is "Data logging" under the key
        /// DataLogging, so the method name and the visible text differ. Searching the resources for
        /// the text or key finds this menu, but searching for "Trend" does not.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Trend_1171697588_1010250155_1_Attrs()
        {
            // It uses style Value_5, read access, a constant entry list and the MAINTENANCE level.
            // It is one of four menus here at that level, alongside both advanced diagnostics
            // pages and the configuration backup display menu.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Value_5),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Trend_1171697588_1010250155_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "DataLogging", 
                            "a5b3aa35-7e66-2e53-4a56-608a6257493c", 
                            "Data logging", 
                            "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::BrinoLin.Extension.EDDDataTypes.UserLevelBase.MAINTENANCE, 
                            _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Attributes for the configuration backup display menu, labelled "Configuration backup
        /// display" under the key ConfigurationBackupDisplay. It uses style Value_5 and a constant
        /// entry list, and is valid from the MAINTENANCE level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs()
        {
            // The array has the standard six elements with no dependency. Only the list type,
            // label arguments, style and user level separate it from the other constant-list
            // menus.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Value_5),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "ConfigurationBackupDisplay", 
                            "d5c09aba-c9af-6d49-970e-cb3c0c372c2c", 
                            "Configuration backup display", 
                            "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::BrinoLin.Extension.EDDDataTypes.UserLevelBase.MAINTENANCE, 
                            _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Attributes for the current output 1-3 page, labelled "Current output 1-3" under the key
        /// CurrentOutputXY_1__3 with the description "Tooling Page #76.3". It uses style Value_2,
        /// read access and the ROOT level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Attrs()
        {
            // The key follows the same CurrentOutputXY pattern as CurrentOutputXY_2__2 above, and
            // the description follows the same "#76." pattern, so a reader matching pages to their
            // labels can go by the key suffix.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Value_2),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "CurrentOutputXY_1__3", 
                            "8b1c5120-2d35-02cf-2b20-e12858ef3752", 
                            "Current output 1-3", 
                            "Tooling Page #76.3"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::BrinoLin.Extension.EDDDataTypes.UserLevelBase.ROOT, 
                            _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Attributes for the first min/max values page, labelled "Min/max values 1" under the key
        /// MinMaxValuesX_1 with the description "Tooling Page #101.1". It uses style Value_2 and a
        /// constant entry list, and is valid from the ROOT level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage1_1210599111_604793346_1_Attrs()
        {
            // The layout is the same as the other Value_2 pages here. Only the nested list type
            // decides which entries the page offers, so adding or removing entries happens in that
            // type and not in this array.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Value_2),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage1_1210599111_604793346_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "MinMaxValuesX_1", 
                            "15dfe0a2-1807-ab7f-d48a-5cc6dbabb99b", 
                            "Min/max values 1", 
                            "Tooling Page #101.1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::BrinoLin.Extension.EDDDataTypes.UserLevelBase.ROOT, 
                            _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Attributes for the mapping menu, labelled "Mapping" under the key MappingX. It uses
        /// style Value_5 and a constant entry list, and is valid from the ROOT level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MappingExpert_1225973031_1538731136_1_Attrs()
        {
            // The array carries no dependency, so nothing in this method ties the mapping menu's
            // entries to a parameter value; the list type alone supplies them.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Value_5),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpert_1225973031_1538731136_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "MappingX", 
                            "c9d9f0e9-16d0-9578-2d37-215f56512d7b", 
                            "Mapping", 
                            "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::BrinoLin.Extension.EDDDataTypes.UserLevelBase.ROOT, 
                            _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Attributes for the linearization menu. Its entries come through
        /// DynamicEDDMenuValueListAttribute together with a DependencyAttribute that names the
        /// single parameter path Parameters.LE_CstLinType_1 and the GlobalDep nested type. It uses
        /// style Value_5, read access and the ROOT level, and is labelled "Linearization".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationExpert_1230766224_1538731136_1_Attrs()
        {
            // Both bool arrays here have seven entries, with only the first set to true and the
            // other six false. In the Output menu every flag is false. Since these are literals, a
            // change to the linearization entry list that should move or add a flag has to be made
            // in both arrays here by hand.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Value_5),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
                            typeof(Offline_LinearizationExpert_1230766224_1538731136_1_MenuItemsList), 
                            new bool[] {
                                true, 
                                false, 
                                false, 
                                false, 
                                false, 
                                false, 
                                false}, 
                            new bool[] {
                                true, 
                                false, 
                                false, 
                                false, 
                                false, 
                                false, 
                                false}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(Offline_LinearizationExpert_1230766224_1538731136_1_MenuItemsList_GlobalDep), 
                            new string[] {
                                "Parameters.LE_CstLinType_1"}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "Linearization", 
                            "1d1d1da6-c809-b5ba-ddd7-a3c9c7cdc5b0", 
                            "Linearization", 
                            "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::BrinoLin.Extension.EDDDataTypes.UserLevelBase.ROOT, 
                            _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Attributes for the tank bottom evaluation menu, labelled "Tank bottom evaluation" under
        /// the key TankBottomEvaluation. It uses style Value_5 and a constant entry list, and is
        /// valid from the ROOT level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TankBottomEvaluation_1236310303_1538731136_1_Attrs()
        {
            // The array follows the standard six-element layout with read access and no
            // dependency. Its label description is "no description available".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Value_5),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TankBottomEvaluation_1236310303_1538731136_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "TankBottomEvaluation", 
                            "1ed02cf8-5952-1b31-294b-31a8c6d4cdba", 
                            "Tank bottom evaluation", 
                            "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::BrinoLin.Extension.EDDDataTypes.UserLevelBase.ROOT, 
                            _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Attributes for the Expert page, labelled "Expert" under the key Expert. It uses style
        /// Value_2 and a constant entry list, and is valid from the ROOT level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1261946916_962678328_1_Attrs()
        {
            // Apart from the list type and label arguments, this matches the status output page,
            // which also uses Value_2 with ROOT. Changing either page's level leaves the other
            // unchanged, because each method builds its own array.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Value_2),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_1261946916_962678328_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "Expert", 
                            "e3e6473b-7f67-301d-3f32-1b96707f8370", 
                            "Expert", 
                            "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::BrinoLin.Extension.EDDDataTypes.UserLevelBase.ROOT, 
                            _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Attributes for the information menu, whose method is named Info while the label is
        /// "Information" under the key InformationX. It uses style Value_5 and a constant entry
        /// list, and is valid from the ROOT level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Info_1268405134_1538731136_1_Attrs()
        {
            // This is the last of the seventeen arrays and uses the same six-element order as the
            // others without a dependency. The _String_Parameters_LocalUserLevel member passed
            // here is the same one every menu in this file uses for its user level rule.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Value_5),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Info_1268405134_1538731136_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "InformationX", 
                            "b2b49736-8067-5832-705c-5c96554d5945", 
                            "Information", 
                            "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            global::BrinoLin.Extension.EDDDataTypes.UserLevelBase.ROOT, 
                            _String_Parameters_LocalUserLevel)
                    };
        }
    }
}
