/*
 * Builds the attribute sets that describe menus in the offline device model. Each private static
 * factory returns a new array of decorators for one menu: a menu constraint marker, a tab-view or
 * section style, read access, the type that supplies the menu's items, a resource-backed label
 * with fallback text, and a user-level check tied to the _String_Parameters_LocalUserLevel field.
 * Most menus use a fixed item-list type. The two display menus instead pair a dynamic item list
 * with a dependency on "Parameters.MDI_ModuleAvailable_4". The factories share no state and need
 * no particular call order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	#region Class: DatasetMasterOfflineMenuContainer

	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		#region - Nested classes & attributes -

        /// <summary>
        /// Describes the "System units" menu as a tab view whose items come from the
        /// Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            // A new array is built on every call, so a caller that changes the returned array does
            // not affect later callers. The attribute order matches every other factory here,
            // which keeps the sets easy to compare.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabView),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "162b3aaa-d4d7-65d7-c810-dedbd1a17fca", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "Switch output" section. Its item list is the
        /// Online_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList type, although the
        /// method itself carries the Offline_ prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StatusOutPageExpert_1028647134_1292735780_1_Attrs()
        {
            // Section style and read access are the same as the other section menus. Only the
            // item-list type, the label key "SwitchOutput" and its identifier set this menu apart.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "fb273d2d-2038-8c9d-7a09-bccfe3d9b4d3", "Switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "Pulse output" section, with items from
        /// Online_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList. Its label is one of
        /// the few here that carries a real description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseOutputPageExpert_1038290239_1292735780_1_Attrs()
        {
            // Uses the same shape as the switch output factory. The label's last argument, "Page
            // containing the parameters used in pulse mode", replaces the "no description
            // available" text used by most menus.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "1b1f3d2f-3f4e-e596-a3ce-6ec7c9d6cf12", "Pulse output", "Page containing the parameters used in pulse mode"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "Reference values" tab view, with items from
        /// Offline_ReferenceValues_1103497829_298270347_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ReferenceValues_1103497829_298270347_1_Attrs()
        {
            // The fallback label text "Reference values " keeps its trailing space exactly as
            // given. Resource lookup goes through the "ReferenceValues" key.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabView),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValues_1103497829_298270347_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "09401e21-dce0-bfdb-cf17-bd9295936bcf", "Reference values ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "Simulation " tab view, with items from
        /// Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList. A separate factory below
        /// describes its "Simulation 3" section.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_1119281749_2062307054_1_Attrs()
        {
            // The label key here is "SimulationX", not "Simulation". A renamed resource must be
            // updated in this string, or lookup falls back to the literal text.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabView),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "0a26c1b0-caa6-c5c3-d311-e2be90a192d2", "Simulation ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "Low flow cut off" section. Like the output pages, it takes its items from
        /// an Online_ list type,
        /// Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            // Uses the standard six attributes with section style and read access.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2b6c0534-1424-fe0f-f12f-9b81c5c79c18", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "Process variables" tab view, with items from
        /// Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            // The label key "ProcessVariables" is also used by the expert process values page
            // further down. Each use passes a different identifier string, so both menus show the
            // same text but remain separate entries.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabView),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "14391345-e315-c2d6-c9d5-a47b9ba581c0", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "Process parameters" tab view, with items from
        /// Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            // Follows the standard attribute order used throughout.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabView),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "14470a10-383a-f237-3d09-dac6caa38cac", "Process parameters", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "Supervision" section, with items from
        /// Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs()
        {
            // This is the only factory here whose UserLevelValidityAttribute gets 4 instead of 1.
            // It is evaluated against the same _String_Parameters_LocalUserLevel field, so this
            // menu's validity can differ from that of its siblings.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Supervision", "173d202a-42cf-98a2-abfe-9cc9d0c8c2bf", "Supervision", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "Simulation 3" section, with items from
        /// Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
        {
            // The label's description argument holds the text "Tooling Page #103.1" rather than
            // the usual placeholder.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "3430301b-3e13-f601-d4d7-a6a2b1cdc5d9", "Simulation 3", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the first "Display " tab view. Unlike the fixed-list menus, its items come
        /// through a dynamic list attribute that is tied to a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1153713834_1654082446_1_Attrs()
        {
            // The two bool arrays given to DynamicEDDMenuValueListAttribute each hold one false.
            // The dependency attribute then names
            // Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep and the single path
            // "Parameters.MDI_ModuleAvailable_4", which links this menu's item list to that
            // parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabView),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList), new bool[] {
                            false}, new bool[] {
                            false}),
                new DependencyAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "db13eca3-d6ba-2230-3d63-2d183362329a", "Display ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "System " section, with items from
        /// Offline_SystemPage_1163301023_1354255253_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemPage_1163301023_1354255253_1_Attrs()
        {
            // Standard section attributes. The label key is "System" and the fallback text has a
            // trailing space.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemPage_1163301023_1354255253_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "System", "d3ccfbeb-01f1-8c33-3a65-2b284235275d", "System ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the expert "Process variables" section, with items from
        /// Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
            // Section style here, where the other "ProcessVariables" menu is a tab view. That
            // difference and the distinct identifier string are all that separate the two labels.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "51653c17-3b29-e81f-e43b-02f70f4681fd", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "Current output 2-1" section, with items from
        /// Offline_CurrentOutput2_Page1_1192023389_1443181729_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page1_1192023389_1443181729_1_Attrs()
        {
            // The description argument reads "Tooling Page #16 (CO1) or #17 (CO2)" and is passed
            // through unchanged with the resource key "CurrentOutputXY_2_1".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page1_1192023389_1443181729_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_1", "1546f32f-4146-0a20-c123-08b9450b93ee", "Current output 2-1", "Tooling Page #16 (CO1) or #17 (CO2)"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "Output 1" section, with items from
        /// Offline_Output1Page_1192274389_359665482_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output1Page_1192274389_359665482_1_Attrs()
        {
            // Uses the standard six attributes with the label key "OutputX_1".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Output1Page_1192274389_359665482_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "daa9e6e6-fe08-c18b-999b-2f253e38266c", "Output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the second "Display " tab view. Like the first display menu, it has a dynamic
        /// item list that depends on "Parameters.MDI_ModuleAvailable_4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1202910706_1645818079_1_Attrs()
        {
            // Here both bool arrays hold two false entries where the first display menu has one,
            // and the two arrays keep the same length as each other. The dependency uses its own
            // _GlobalDep type, and the label reuses the "DisplayX" key with a different
            // identifier.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabView),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new bool[] {
                            false,
                            false}, new bool[] {
                            false,
                            false}),
                new DependencyAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9fdbd3ba-0516-cecb-97e0-851935342661", "Display ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "HART output 2" section, with items from
        /// Offline_HARTOutputPage2_1281823159_1490216632_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputPage2_1281823159_1490216632_1_Attrs()
        {
            // The last factory follows the standard shape. Its description argument "Tooling Page
            // #81.2" stands in place of the placeholder text.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputPage2_1281823159_1490216632_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_2", "0633f9b9-cddc-97a8-bcb7-a78e7d8b77ba", "HART output 2", "Tooling Page #81.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

		#endregion
	}

	#endregion
}
