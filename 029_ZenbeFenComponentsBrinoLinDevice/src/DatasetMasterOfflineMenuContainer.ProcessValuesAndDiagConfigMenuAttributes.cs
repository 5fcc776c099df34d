/*
 * Builds, for sixteen offline menus of this HART device model, the arrays of decorator attributes
 * that describe each menu. Each static getter returns a new array holding, in fixed order, a menu
 * constraint, a display style, read access, the type of its item list, a label tied to the
 * DeviceModelResources resource set and a user-level rule. Fourteen getters use a constant item
 * list in six slots. The output and display-operation getters use a dynamic item list plus a
 * dependency attribute naming the parameters they follow, so their arrays have seven slots and the
 * label and user-level entries move up one index. The only state the getters read is the static
 * _String_Parameters_LocalUserLevel member, so they can be called in any order and as often as
 * needed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        // +++ Decorated Getters Attributes and DataObjects

        /// <summary>
        /// Label: ProcessVariables  ItemType: MENU  ItemSubtype: 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
            // The size must equal the number of assignments below. A seventh assignment without
            // growing the array throws IndexOutOfRangeException, and removing one leaves a null in
            // the last slot. Each call creates a fresh array and fresh attribute objects, so
            // callers never share an instance, and editing one returned array has no effect on
            // later calls.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Every getter in this class puts the menu constraint at index 0 and the style, access
            // and item-list attributes at 1 to 3. Only the slots after index 3 differ between the
            // constant and dynamic layouts.
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MENU_GROUP is chosen here. Nine of the sixteen getters use it and the other seven
            // use MENU_DISPLAY.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP);
            // Access is READ in every getter of this class, so none of these menus is declared
            // with write access.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // typeof passes only the Type object of the item list, so no list instance is created
            // while the array is built. A constant value list means the item set does not depend
            // on any parameter value.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
            // Arguments in order: resource set name, resource key, an identifier string, the
            // display text and a description. The key "ProcessVariables" is the one the summary
            // shows, not the method's own name.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "082e1d11-284a-3919-1ff9-dbc4dbd8b6d1", "Process variables", "no description available");
            // Pairs the level 1 with the static _String_Parameters_LocalUserLevel member. Fifteen
            // getters pass 1; only the configuration backup display passes 2.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Label: Process  ItemType: MENU  ItemSubtype: 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DiagConfigProcessPage_1440788645_672244097_1_Attrs()
        {
            // Same six-slot layout as the getter above. Only the style, item-list type and label
            // change.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MENU_DISPLAY here, as in every getter whose name ends in Page, and also in
            // Display_2.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_DISPLAY);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagConfigProcessPage_1440788645_672244097_1_MenuItemsList));
            // The key and the display text are both "Process". The identifier string is what
            // separates this label from others in the same resource set.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Process", "4941beac-c0bd-d5a7-a3cd-cba7bfc1b2d2", "Process", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Label: CurrentOutputXY_2  ItemType: MENU  ItemSubtype: 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_1443181729_1527585532_1_Attrs()
        {
            // Six slots again; this menu needs no dependency, so its item list stays constant.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_1443181729_1527585532_1_MenuItemsList));
            // The resource key is CurrentOutputXY_2, while the method name says CurrentOutput2. A
            // search for this label has to use the key string, not the method name.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "2047fb12-5a1f-1aee-abf5-988c8aae9cd2", "Current output 2", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Label: OutputX_1  ItemType: MENU  ItemSubtype: 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs()
        {
            // Six-slot constant layout with display style, like the other page getters.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_DISPLAY);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList));
            // The key is OutputX_1 and the text is "Output 1"; neither matches the method name
            // OutputValuesExpertPage1.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "55215723-2831-0480-b3d3-8f96b1b3a117", "Output 1", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Label: EventLevel  ItemType: MENU  ItemSubtype: 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            // Six-slot constant layout; the label below is the only place the menu's shown wording
            // appears.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_DISPLAY);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
            // The key is EventLevel and the text "Diagnostic behavior" shares no word with the
            // method name EventClassConfigurationPage. The label, not the name, shows what the
            // menu is called on screen.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "eb63185c-6750-72f3-0a47-fcf7ac899cd4", "Diagnostic behavior", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Label: DisplayX_1  ItemType: MENU  ItemSubtype: 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1461476723_203433788_1_Attrs()
        {
            // Six-slot constant layout with display style.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_DISPLAY);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList));
            // This is one of only two labels here whose description is not "no description
            // available". The other is Display_2. The string is passed as it stands.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a002b5db-020f-ccc8-b2b9-8b4930362869", "Display 1", "Tooling Page #50.1");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Label: OutputX  ItemType: MENU  ItemSubtype: 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput_1490216632_856299787_1_Attrs()
        {
            // Six-slot constant layout with group style.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput_1490216632_856299787_1_MenuItemsList));
            // Uses the key OutputX, the same key as the dynamic Output getter, but with a
            // different identifier string and text. The key alone therefore does not tell the two
            // menus apart.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "b5d6c8be-d2e7-f3f1-eb17-e2bb65170b46", "Output ", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Label: DiagnosticsX  ItemType: MENU  ItemSubtype: 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            // Six-slot constant layout with display style.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_DISPLAY);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
            // The key is DiagnosticsX and the text is "Diagnostics"; the method name
            // DiagnosticsPage matches neither exactly.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "07cccdb1-e9f0-e8ca-d505-c78fa78c7edd", "Diagnostics", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Label: AdvancedSetup  ItemType: MENU  ItemSubtype: 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            // Six-slot constant layout with display style and user level 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_DISPLAY);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
            // The key AdvancedSetup and the text "Advanced setup" follow the method name; only the
            // identifier string is unique.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "f22c2b12-2de4-ddd7-98f6-d6a7c59a7dcb", "Advanced setup", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Label: OutputX  ItemType: MENU  ItemSubtype: 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Output_1527585532_2144664700_1_Attrs()
        {
            // Seven slots, because this getter adds a dependency attribute at index 4. Code that
            // picks attributes by fixed index would read the label and user level one slot off
            // here.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // A dynamic value list replaces the constant one. It takes the item-list type plus two
            // three-element bool arrays, here all false. Their meaning is set by the attribute's
            // constructor, not by this getter.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList), new bool[] { false, false, false }, new bool[] { false, false, false });
            // The dependency names a global-dependency type and two parameter paths. Because the
            // paths are plain strings, the compiler does not check them, so a renamed parameter
            // leaves them stale without a build error.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance" });
            // The label sits at index 5 in this layout, not 4.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "ebfdc79a-5b6d-653e-3b68-291f685366ae", "Output", "no description available");
            // The user-level rule moves to index 6, the last slot of the seven.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Label: OscillationAmplitude  ItemType: MENU  ItemSubtype: 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude_1528829298_882679735_1_Attrs()
        {
            // Six-slot constant layout with group style.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationAmplitude_1528829298_882679735_1_MenuItemsList));
            // The key OscillationAmplitude matches the method name; the text only adds spacing and
            // lower case.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "0d373120-3c22-1519-1966-264c4426bbfc", "Oscillation amplitude", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Label: ConfigurationBackupDisplay  ItemType: MENU  ItemSubtype: 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs()
        {
            // Six-slot constant layout with group style. Only the user-level number sets it apart
            // from the others.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "a4bde4b2-bfd4-aa92-5c8a-82e8200da432", "Configuration backup display", "no description available");
            // Passes 2 instead of the 1 used by all fifteen other getters, paired with the same
            // _String_Parameters_LocalUserLevel member.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Label: CorrectedVolumeFlowCalc  ItemType: MENU  ItemSubtype: 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CalculatedValuesPage_1560976159_185054369_1_Attrs()
        {
            // Six-slot constant layout with display style.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_DISPLAY);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList));
            // The key is CorrectedVolumeFlowCalc and the text is "Corrected volume flow
            // calculation", while the method is named CalculatedValuesPage.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "7c282ffc-3030-3918-1b3c-1c1240191069", "Corrected volume flow calculation", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Label: LowFlowCutoff  ItemType: MENU  ItemSubtype: 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            // Six-slot constant layout with group style.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
            // The key is LowFlowCutoff, spelled differently from the method name
            // LowFlowCutOffSelection. The text is "Low flow cut off".
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2b6c052f-112f-3e10-f42e-9e81c5c79f18", "Low flow cut off", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Label: OperationX  ItemType: MENU  ItemSubtype: 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
        {
            // Seven slots, like the Output getter, because a dependency attribute is inserted at
            // index 4.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // The same dynamic value list form as the Output getter. Here both bool arrays are
            // {true, false, true} instead of all false, and they are passed unchanged.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[] { true, false, true }, new bool[] { true, false, true });
            // Depends on a single path, "Parameters.MDI_ModuleAvailable_4". Like the other path
            // strings, it is not checked by the compiler.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
            // The label is at index 5 and the user-level rule follows at index 6.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "cd15d1f5-f51b-fed4-70a0-67432d6240a1", "Operation", "no description available");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Label: TotalizerX  ItemType: MENU  ItemSubtype: 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Totalizers_1656662337_1854475706_1_Attrs()
        {
            // Six-slot constant layout with group style.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_1656662337_1854475706_1_MenuItemsList));
            // The key is TotalizerX and the text is "Totalizer", while the method name is plural.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "cff7f5f7-fb05-c9ba-a1d7-852b383b1267", "Totalizer", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Label: DisplayX_2  ItemType: MENU  ItemSubtype: 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Display_2_1665710045_1202910706_1_Attrs()
        {
            // Six-slot constant layout with display style, the last getter in this class.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_DISPLAY);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_1665710045_1202910706_1_MenuItemsList));
            // The second of the two labels with a description other than "no description
            // available". The key is DisplayX_2 and the text is "Display 2".
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "ac0cf3b3-f2cb-da90-989c-2a1434332790", "Display 2", "Tooling Page #28.2");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        // --- Decorated Getters Attributes
    }
}
