/*
 * Builds the decorator attribute sets for the offline menu items of a HART device model, one
 * private static factory method per menu item in this part of the partial class. Every method
 * allocates a fresh array and fills it in the same order: a parameterless menu constraint, a fixed
 * menu style, read-write access, a value list naming a nested menu-items type, an optional
 * dependency, a resource-backed label, and a user-level validity rule. Most arrays hold six
 * entries. The Input, TrendExpert and Communication items hold seven, because they use a dynamic
 * value list plus a dependency attribute naming the parameter paths that list depends on. Nothing
 * is cached: each call creates new attribute instances, so callers never share arrays between
 * invocations.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    
    public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase {
        
        /// <summary>
        /// Creates the MenuItem_ModelAttributes array for MenuItem_CurrentOutputXSelection_1529631652_407068618_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_1529631652_407068618_1_Attrs() {
            // The size 6 must match the highest index written below plus one; adding an attribute
            // without enlarging the array throws IndexOutOfRangeException at the first call.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // RefCmdReadWrite is the style chosen for this item, while container-style items such
            // as Sensors use RefMenu instead; the two styles are mixed across the methods of this
            // class.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RefCmdReadWrite);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            // A constant value list binds the menu to a fixed nested type, with no dependency
            // attribute, so the item's children are not recomputed from any parameter.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputXSelection_1529631652_407068618_1_MenuItemsList));
            // The label arguments are, in order, the resource set name, the resource key, an
            // identifier string, the fallback text and a description string; the key and fallback
            // text are what a maintainer changes to rename the item.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "56796e46-2b2c-4f08-1b0b-2fe7e0cda8db", "Current output", "no description available");
            // The numeric level 1 is paired with the _String_Parameters_LocalUserLevel member;
            // only the heartbeat settings and configuration backup display items in this class use
            // level 2.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the MenuItem_ModelAttributes array for MenuItem_CurrentOutputXSelection_1529631652_407068618_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_1529631652_407068618_2_Attrs() {
            // Same layout as the first CurrentOutputX selection builder, with one difference at
            // index 3, which points at this item's own menu-items type.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RefCmdReadWrite);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputXSelection_1529631652_407068618_2_MenuItemsList));
            // This label reuses exactly the key, identifier and text of the first CurrentOutputX
            // item, so both selections show the same caption and a resource change affects both.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "56796e46-2b2c-4f08-1b0b-2fe7e0cda8db", "Current output", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the MenuItem_ModelAttributes array for MenuItem_AdvancedSetupPage_1531487891_1939043483_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1531487891_1939043483_1_Attrs() {
            // Builds a six-entry array in the common order; only the value list type and the label
            // differ from the current output builders.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RefCmdReadWrite);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList));
            // The label key AdvancedSetup and the fallback text Advanced setup must stay
            // consistent with the resource set named in the first argument, or the fallback text
            // is what appears.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "1b192136-0942-de96-cf96-f6d6a7c59a7f", "Advanced setup", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the MenuItem_ModelAttributes array for MenuItem_Input_1537400847_962678328_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Input_1537400847_962678328_1_Attrs() {
            // The array holds seven entries because a dependency attribute is inserted at index 4,
            // which pushes the label to index 5 and the user-level rule to index 6.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RefMenu);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            // A dynamic value list takes the menu-items type plus two bool arrays, each holding a
            // single false here; the Communication builder passes three-element arrays, so the
            // array length varies per item.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Input_1537400847_962678328_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // The dependency attribute ties the dynamic list's companion type to the parameter
            // path Parameters.CurrentInput_ActInstance; the Communication item names the same
            // path, so both lists are tied to that one parameter.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Input_1537400847_962678328_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.CurrentInput_ActInstance"});
            // The label sits at index 5 rather than 4 in this array, so no code can rely on a
            // fixed label position across all items of this class.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputX", "fde05f5f-3f6e-6926-3337-69583270706a", "Input", "no description available");
            // The user-level rule keeps the last slot, index 6, matching the seven-entry size
            // declared above.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the MenuItem_ModelAttributes array for MenuItem_SimulationPage1_1537991008_894512733_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1537991008_894512733_1_Attrs() {
            // Six-entry layout with RefCmdReadWrite style, like the other simulation, display and
            // totalizer pages.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RefCmdReadWrite);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_1537991008_894512733_1_MenuItemsList));
            // Key SimulationX_1 and fallback text Simulation 1 identify the first simulation page;
            // the second page uses SimulationX_2 with its own identifier string.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "0b1c03c5-af06-d5b8-d4df-ceb99f9fa098", "Simulation 1", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the MenuItem_ModelAttributes array for MenuItem_Sensors_1538731136_962678328_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1538731136_962678328_1_Attrs() {
            // Six entries with a constant value list, so the sensor menu's children come from a
            // fixed nested type.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // RefMenu style is used here, as for the other grouping items in this class such as
            // GasComposition, DiagnosticLimits and DeviceInfo.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RefMenu);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1538731136_962678328_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "f20f09fa-466e-6424-373d-642b2b585158", "Sensor", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the MenuItem_ModelAttributes array for MenuItem_GasComposition_1561063092_1509807083_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GasComposition_1561063092_1509807083_1_Attrs() {
            // Builds the gas composition menu attributes in the standard six-entry order with
            // RefMenu style and level 1 validity.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RefMenu);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_GasComposition_1561063092_1509807083_1_MenuItemsList));
            // The description argument holds the generic no description available text, as in most
            // label attributes in this class.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasComposition", "2937363f-b301-edb8-e2b6-00978c94af64", "Gas composition", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the MenuItem_ModelAttributes array for MenuItem_SimulationPage2_1561545441_894512733_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_1561545441_894512733_1_Attrs() {
            // Same six-entry layout as the first simulation page, pointing at the second page's
            // own menu-items type.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RefCmdReadWrite);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_1561545441_894512733_1_MenuItemsList));
            // Unlike most items, the last label argument carries a non-generic description string
            // instead of the no description available text.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "0b1c04c5-af06-d5b8-d4df-cfb99f9fa098", "Simulation 2", "Tooling Page #103.1");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the MenuItem_ModelAttributes array for MenuItem_ConfigurationBackupDispExpertPage_1578802945_1173887028_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Attrs() {
            // Six-entry layout with RefCmdReadWrite style; what sets this item apart is the user
            // level passed at index 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RefCmdReadWrite);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList));
            // This label also carries a specific description string in its last argument rather
            // than the generic text.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "fdf93282-8dbb-7569-a546-d8a25eaa7a41", "Configuration backup display", "Tooling Page #51");
            // Level 2 is passed here instead of 1; only this builder and the heartbeat base
            // settings builder use this value, which is the one place to change to alter the
            // item's level.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the MenuItem_ModelAttributes array for MenuItem_DiagnosticLimits_1583252957_1172743278_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticLimits_1583252957_1172743278_1_Attrs() {
            // Builds the diagnostic limits menu attributes with RefMenu style, a constant value
            // list and level 1 validity.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RefMenu);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticLimits_1583252957_1172743278_1_MenuItemsList));
            // Key DiagnosticLimits with fallback text Diagnostic limits; the description argument
            // is the generic text.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticLimits", "1f331a3a-163c-2b2a-b1d7-07d3b19d9592", "Diagnostic limits", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the MenuItem_ModelAttributes array for MenuItem_TrendExpert_1588579056_1744647730_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1588579056_1744647730_1_Attrs() {
            // Seven entries because of the dependency at index 4, the same shape as the Input
            // builder.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RefMenu);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            // Dynamic list with single-element bool arrays, both false, matching the Input item's
            // arguments.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // This dependency names Parameters.STD_SWOptionActiveOverview_1, the only path in this
            // class that differs from Parameters.CurrentInput_ActInstance.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            // The label key DataLogging and fallback text Data logging do not match the method's
            // TrendExpert name; the label, not the name, is what the attribute supplies.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "ac9efddd-d31f-0899-a0a3-cc9698a12c25", "Data logging", "no description available");
            // User-level rule at index 6 as in every seven-entry array of this class.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the MenuItem_ModelAttributes array for MenuItem_InstallationCompensationPage_1589856776_376847311_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InstallationCompensationPage_1589856776_376847311_1_Attrs() {
            // Six-entry layout with RefCmdReadWrite style and a constant value list.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RefCmdReadWrite);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InstallationCompensationPage_1589856776_376847311_1_MenuItemsList));
            // The label key InstallationSettings differs from the InstallationCompensationPage
            // name of the method, so searching by either name finds only one of them.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InstallationSettings", "81a4d5ab-aedd-f023-0f14-3714ef141cdb", "Installation settings", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the MenuItem_ModelAttributes array for MenuItem_HeartbeatBaseSettingsExpert_1609190943_633575936_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1609190943_633575936_1_Attrs() {
            // Six entries with RefMenu style; what differs from the other RefMenu items is the
            // user level at index 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RefMenu);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1609190943_633575936_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "98a4c0c9-b6c6-ef23-01ec-3ee4f40bfddf", "Heartbeat base settings", "no description available");
            // Level 2 here, like the configuration backup display item; every other builder in
            // this class passes 1.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the MenuItem_ModelAttributes array for MenuItem_Communication_1624790834_962678328_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Communication_1624790834_962678328_1_Attrs() {
            // Seven-entry layout with a dynamic value list and a dependency, like Input and
            // TrendExpert.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RefMenu);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            // The two bool arrays hold three entries each, true, false, true, and are equal
            // element by element; the other dynamic lists in this class pass single false entries.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Communication_1624790834_962678328_1_MenuItemsList), new bool[] {
                        true,
                        false,
                        true}, new bool[] {
                        true,
                        false,
                        true});
            // Depends on Parameters.CurrentInput_ActInstance, the same path as the Input item, so
            // both dynamic lists share one dependency path.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Communication_1624790834_962678328_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.CurrentInput_ActInstance"});
            // Label at index 5, key and fallback text both Communication.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "2cc9c7eb-b11c-09ca-e3d2-d39276ad9d94", "Communication", "no description available");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the MenuItem_ModelAttributes array for MenuItem_DisplayPage1_1639079679_1923872392_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1639079679_1923872392_1_Attrs() {
            // Six-entry layout with RefCmdReadWrite style, matching the simulation pages.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RefCmdReadWrite);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1639079679_1923872392_1_MenuItemsList));
            // Key DisplayX_1 with fallback Display 1, and a specific description string in the
            // last argument.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b4c3d1d8-b209-0b8f-cb97-e38376663a22", "Display 1", "Tooling Page #50.1");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the MenuItem_ModelAttributes array for MenuItem_OperationTotPage_1647780875_717960339_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_1647780875_717960339_1_Attrs() {
            // Builds the totalizer page attributes with RefCmdReadWrite style, a constant value
            // list and level 1 validity.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RefCmdReadWrite);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_1647780875_717960339_1_MenuItemsList));
            // The key TotalizerX and fallback Totalizer differ from the OperationTotPage name of
            // the method.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "08d3bfcb-aec5-01b6-bfda-f9cab7b58b9b", "Totalizer", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the MenuItem_ModelAttributes array for MenuItem_DeviceInfo_1660735139_1010250155_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1660735139_1010250155_1_Attrs() {
            // Six entries with RefMenu style, the last builder in this class, following the common
            // attribute order.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RefMenu);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1660735139_1010250155_1_MenuItemsList));
            // Key DeviceInformationX with fallback text Device information and the generic
            // description text.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "175d2255-e911-f484-79a4-c79a8b969892", "Device information", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
