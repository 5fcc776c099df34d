/*
 * Builds the decorator attribute arrays that describe a set of Online menus. Each array holds a
 * menu constraint, a display style, read-write access and the nested type listing the menu's
 * items, and most also hold a label and a user-level gate. Each private static factory allocates a
 * new fixed-length array on every call, fills it by index and returns it. Apart from the static
 * _String_Parameters_LocalUserLevel that every user-level attribute references, callers share no
 * instances. Several menus come in pairs with one numeric suffix: a plain PAGE form with only the
 * four core attributes, and a WIZARD_PAGE form that adds a label and user-level attributes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using System;
    
    
    /// <summary>
    /// This class is an extended view on communication object and represents a data container that describes all artifacts related to the FDI device menu for switching between context specific parts where Online is selected. 
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        
        /// <summary>
        /// Describes the safety settings menu as a tabbed page. Slots 0 to 3 follow the same order
        /// as every other factory here: constraint, style, access, item-list type. The label and a
        /// user level of 1 fill slots 4 and 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpert_1141536486_1538731136_1_Attrs()
        {
            // The array length must match the highest index written plus one. Adding a seventh
            // attribute without raising this size throws IndexOutOfRangeException. A size larger
            // than the slots filled leaves null entries in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABBED_PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList));
            // The label is built from five strings: the resource set name, a resource key, a
            // GUID-formatted identifier, the display text and a description. Most menus here pass
            // "no description available" as the description.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "201628dc-1cdf-c6d5-ccc5-bca9bbc1c1c8", "Safety settings", "no description available");
            // Level 1 is paired with the shared static _String_Parameters_LocalUserLevel
            // reference. Only the trend and configuration backup menus use level 2 instead.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Plain page form of the measurement adjustments menu. It fills only the four core slots,
        /// so it carries no label and no user-level attribute. Its wizard twin below shares the
        /// numeric suffix and adds both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3a1_1157663877_100385301_1_Attrs()
        {
            // Four slots, indices 0 to 3. Adding a label here means raising this length to 5 or
            // more.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3a1_1157663877_100385301_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Wizard form of measurement adjustments, styled WIZARD_PAGE. It uses all seven slots, 0
        /// through 6. The user-level attribute appears in slots 4 and 6, on each side of the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3a1_1157663877_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3a1_1157663877_100385301_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f0101a2b-2e22-0c04-4229-512d6e2155cd", "Measurement adjustments", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Describes the data logging menu. It is the only menu here whose item list is built
        /// dynamically, and the only one that declares a dependency. Its user level of 2 sets it
        /// apart from most other menus in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Trend_1171697588_1010250155_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABBED_PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            // A new single-element array is created on each call, so no returned attribute shares
            // this bool[] with another. This one and the array below are passed as the second and
            // third arguments of the dynamic value-list attribute.
            bool[] Online_Trend_1171697588_1010250155_1_MenuItemsList_Param_2 = new bool[1] {
                    false};
            bool[] Online_Trend_1171697588_1010250155_1_MenuItemsList_Param_3 = new bool[1] {
                    false};
            // The dynamic attribute takes the item-list type plus the two bool arrays. This
            // differs from the ConstantEDDMenuValueListAttribute used by every other menu in this
            // class.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_1171697588_1010250155_1_MenuItemsList), Online_Trend_1171697588_1010250155_1_MenuItemsList_Param_2, Online_Trend_1171697588_1010250155_1_MenuItemsList_Param_3);
            // Holds the one parameter path this menu's dependency names. Adding paths means
            // growing this array's declared length along with its initializer.
            System.String[] Online_Trend_1171697588_1010250155_1_Dependency_1_Params = new System.String[1] {
                    "Parameters.STD_SWOptionActiveOverview_1"};
            // The dependency pairs a GlobalDep nested type with the parameter path above. It sits
            // in slot 4, so the label and user level shift to slots 5 and 6.
            attrs[4] = new DependencyAttribute(typeof(Online_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep), Online_Trend_1171697588_1010250155_1_Dependency_1_Params);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "ae463f3e-797c-555d-7043-446e55393b63", "Data logging", "no description available");
            // Level 2 is the higher of the two levels used in this class, shared only with the
            // configuration backup display menu.
            attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Tabbed page for the configuration backup display. It has the same six-slot layout as the
        /// safety settings menu but uses user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABBED_PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "9ecb8a87-b872-a215-dbf4-ed4e38296b70", "Configuration backup display", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Plain page form of application adjustments, limited to the four core attributes like the
        /// other PAGE forms here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments1S_1176688680_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments1S_1176688680_100385301_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Wizard twin of the application adjustments page, matched by the suffix
        /// 1176688680_100385301. It fills seven slots with the same layout as the measurement
        /// adjustments wizard.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments1S_1176688680_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments1S_1176688680_100385301_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "ec1d1ff4-4f19-233f-1e39-453b6340a3d5", "Application adjustments", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Wizard page labelled "Confirmation" with the key "ConfirmationHead". It follows the
        /// seven-slot wizard layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILBinTypeConfirm_1176790362_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILBinTypeConfirm_1176790362_879462605_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "45c7e3e0-1df2-b988-6894-a4c7d78f9c9c", "Confirmation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Tabbed device check menu with a label and user level 1 in slots 4 and 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceCheck_1181498287_1010250155_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABBED_PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_1181498287_1010250155_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d4ac81a2-d9a2-a43d-2816-33706a6b7b97", "Device check", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// GROUP-style menu for current output 1-3. Its label is the first here to pass a
        /// description other than "no description available", and the text is used as it stands.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList));
            // The key "CurrentOutputXY_1__3" and the other strings are matched exactly by whatever
            // resolves the resource, so they must not be reformatted.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__3", "5531ed0d-4df8-3627-f1e0-3a07434f21cb", "Current output 1-3", "Tooling Page #76.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Plain page form of the C1 simulation and self-test menu, with the four core attributes
        /// only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_C1_SimulationAndSelfTest_1208337938_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_C1_SimulationAndSelfTest_1208337938_879462605_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Wizard twin of the C1 page, matched by the suffix 1208337938_879462605. It is labelled
        /// "Test procedure C" with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_C1_SimulationAndSelfTest_1208337938_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C1_SimulationAndSelfTest_1208337938_879462605_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_C", "201dfa1c-44e7-c905-9ba0-de2beed3bdc6", "Test procedure C", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// GROUP-style min/max values menu. Like the current output group, its description slot
        /// carries a text other than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage1_1210599111_894375163_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage1_1210599111_894375163_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "e4b3d8de-f6a8-df93-757f-b9c0c796ac8c", "Min/max values 1", "Tooling Page #101.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Wizard page labelled "End of commissioning". The key keeps its spelling
        /// "EndOfCommisioning", and changing it would no longer match the resource key as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings1_1220280252_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings1_1220280252_100385301_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfCommisioning", "1625501f-21d5-c592-9992-9fdac8adacb8", "End of commissioning", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Tabbed mapping menu with the six-slot layout. The label sits in slot 4 and user level 1
        /// in slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpert_1225973031_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABBED_PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpert_1225973031_1538731136_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "f4fad6a8-e0a1-383e-3118-386839785f89", "Mapping", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Plain page form of the reset min/max menu, with no label or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_1238286010_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Wizard twin of the reset min/max page, matched by the suffix 1238286010_100385301, with
        /// the label "Reset min./max." and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "c7c9dff1-0f03-b0a4-916f-7ae7b921336c", "Reset min./max.", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// GROUP-style menu labelled "Expert", with six slots in the same order as the other
        /// groups: constraint, GROUP style, read-write access, item list, label, user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_1261946916_962678328_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1261946916_962678328_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "4b4c403f-7b46-4a39-2b4f-52968f6d7996", "Expert", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
