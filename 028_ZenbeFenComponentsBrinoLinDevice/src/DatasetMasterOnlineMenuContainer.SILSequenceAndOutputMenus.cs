/*
 * Supplies the decorator attributes for the menus of the online menu container, with one private
 * static factory per menu or submenu. Each factory fills a fixed-length array in the same pattern:
 * menu constraint, style and access come first, then the item list together with any dependency or
 * print flag, and the label and user-level validity come last. Most menus take a constant
 * item-list type. The output, display/operation and SIL sequence menus take a dynamic item list
 * that is paired with a dependency type and a list of parameter paths. Every factory passes the
 * shared static _String_Parameters_LocalUserLevel to its user-level check, and every call
 * allocates a fresh array, so callers never share attribute instances.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {

        /// <summary>
        /// Builds the eight attributes for the SIL confirmation container. It is the only menu here
        /// styled CONTAINER and the only one marked not printable. The array length must equal the
        /// number of slots filled. Adding an attribute without growing the array throws
        /// IndexOutOfRangeException, and filling fewer slots leaves a null entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequence_1522234352_1645818079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[8];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTAINER);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            // The sequence dependency takes a container name, a dependency type and twenty-one
            // parameter paths, passed in this exact order. They start with the software-option
            // overview, SIL state, write-protection reset, prepare and character-test parameters.
            // Next come pairs of read-back and confirm parameters for installation direction,
            // current-output mode, the 4 mA and 20 mA inputs, damping, failsafe mode and the
            // monitored-variable selector. The wrong-safety-code parameter closes the list. Within
            // the pairs, read-back sometimes comes before confirm and sometimes after.
            temp[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_SILSequence_1522234352_1645818079_1_Container", typeof(Online_SILSequence_1522234352_1645818079_1_SequenceDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1", 
                        "Parameters.SIL_SILState_1", 
                        "Parameters.STD_ResetWriteProtection_1", 
                        "Parameters.SIL_Prepare_1", 
                        "Parameters.SIL_CharacterTestString_1", 
                        "Parameters.SIL_ConfirmCharacterTest_1", 
                        "Parameters.SIL_ReadBackInstallationDirection_1", 
                        "Parameters.SIL_ConfirmInstallationDirection_1", 
                        "Parameters.SIL_ReadBackCOOperatingMode_1", 
                        "Parameters.SIL_ConfirmCOOperatingMode_1", 
                        "Parameters.SIL_ConfirmCOInput04mA_1", 
                        "Parameters.SIL_ReadBackCOInput04mA_1", 
                        "Parameters.SIL_ConfirmCOInput20mA_1", 
                        "Parameters.SIL_ReadBackCOInput20mA_1", 
                        "Parameters.SIL_ConfirmCOTauDamping_1", 
                        "Parameters.SIL_ReadBackCOTauDamping_1", 
                        "Parameters.SIL_ConfirmCOFailsafeMode_1", 
                        "Parameters.SIL_ReadBackCOFailsafeMode_1", 
                        "Parameters.SIL_ReadBackMeasVarMonSelector_1", 
                        "Parameters.SIL_ConfirmMeasVarMonSelector_1", 
                        "Parameters.SIL_WrongSafetyCode_1"});
            // Passes the same container name string as the sequence dependency above, so both
            // attributes name one container; a rename has to touch both literals.
            temp[4] = new DynamicEDDMenuValueListAttribute("Sequence_SILSequence_1522234352_1645818079_1_Container", typeof(Online_SILSequence_1522234352_1645818079_1_MenuItemsList));
            temp[5] = new NotPrintableAttribute();
            temp[6] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "c6cac0d8-fbcf-8ca1-a3c1-7a8f7a89aea2", "SIL confirmation", "no description available");
            // The first argument here is 1, as in most factories. It is 2 for configuration backup
            // display, 4 for main electronic and properties, and 5 for execution time. The
            // parameter name always comes from the shared static field.
            temp[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Builds seven attributes for the output submenu block, whose items come from a dynamic
        /// list type paired with a global dependency type instead of a fixed list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output_1527585532_2144664700_1_Attrs() {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[7];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.M_SUBMENU_BLOCK);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            // Passes two flag arrays of three entries each, all false here. The display/operation
            // menu sets the first and third entries true in both of its arrays.
            temp[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList), new Boolean[]{
                        false, 
                        false, 
                        false}, new Boolean[]{
                        false, 
                        false, 
                        false});
            // Lists two parameter paths, the active current-output instance and the active
            // pulse-frequency-state instance, alongside the dependency type.
            temp[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.CurrentOutput_ActInstance", 
                        "Parameters.PulseFrequencyState_ActInstance"});
            // The fallback label text ends in a space, as do the other X-suffixed keys in this
            // file, for the totalizer and terminal voltage.
            temp[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "b49c4564-6366-243b-2c48-735a73677aa2", "Output ", "no description available");
            temp[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Builds the event logbook page as a plain MENU with a constant item list and six
        /// attributes, the layout most factories below share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs() {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "aa87b7fe-ddf6-b6d9-d5b9-b994909a87e0", "Event logbook", "no description available");
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Builds the current output 1 menu. The next factory differs only in the _1/_2 suffix of
        /// its method, item-list type and resource key, plus its label id and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs() {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionCOX_1555347736_302374515_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "80a9597d-575b-1d40-0d06-23060b0919fd", "Current output 1", "no description available");
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Builds current output 2 with the same six-attribute MENU layout, using _2 where the
        /// previous factory uses _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionCOX_1555347736_302374515_2_Attrs() {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionCOX_1555347736_302374515_2_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "80a95a7d-575b-1d40-0d06-23060b0919fd", "Current output 2", "no description available");
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Builds the configuration backup display as a submenu block, the only factory here that
        /// passes 2 as the user-level argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.M_SUBMENU_BLOCK);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "d1b4a9cb-a8ba-455d-8512-2b14b1ea3362", "Configuration backup display", "no description available");
            temp[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Builds the application page as a plain MENU with a constant item list and user-level
        /// argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs() {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1589932907_882533553_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "b7afdfdf-ed02-c3d2-bea3-bba29e882c64", "Application", "no description available");
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Builds the main electronic submenu block, which passes 4 as the user-level argument, as
        /// the properties block that follows also does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs() {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.M_SUBMENU_BLOCK);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1594876506_1354255253_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "dcf3b5cd-c5c8-98a8-a0ad-a79f2d464998", "Main electronic", "no description available");
            temp[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Builds the properties submenu block, whose resource key and label text are both the
        /// generic Properties.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.M_SUBMENU_BLOCK);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1635201968_1828870972_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "b5aae2f4-0905-d3c8-9fc8-9fa2ac053876", "Properties", "no description available");
            temp[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Builds the low flow cut off submenu block with a constant item list and user-level
        /// argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs() {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.M_SUBMENU_BLOCK);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "f131fa26-3c38-dd01-a1aa-d0ceacd0b911", "Low flow cut off", "no description available");
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Builds the display/operation submenu block, the second dynamic menu here, with seven
        /// attributes. Its dependency lists a single parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs() {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[7];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.M_SUBMENU_BLOCK);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            // Both flag arrays read true, false, true, unlike the all-false arrays of the output
            // menu.
            temp[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList), new Boolean[]{
                        true, 
                        false, 
                        true}, new Boolean[]{
                        true, 
                        false, 
                        true});
            // Only Parameters.MDI_ModuleAvailable_4 is listed, so this dependency names one
            // parameter where the output menu names two.
            temp[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            temp[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "c9e4eff1-fe0a-cbd4-ded5-a7d742536ab7", "Display/operation", "no description available");
            temp[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Builds the totalizer submenu block, whose TotalizerX label text keeps a trailing space
        /// like Output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizers_1656662337_1854475706_1_Attrs() {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.M_SUBMENU_BLOCK);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_1656662337_1854475706_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e2f9e5fb-c7e2-8aaa-8854-43421f205e9c", "Totalizer ", "no description available");
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Builds the Display 2 menu. Its label is the only one here whose description differs from
        /// the default no-description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_1665710045_1202910706_1_Attrs() {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_1665710045_1202910706_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "e0b5dcc2-d8b8-816f-2d3d-3f3a34493bb0", "Display 2", "Tooling Page #28.2");
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Builds the terminal voltage submenu block, another X-keyed label whose text ends in a
        /// space.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TerminalVoltage_1682547259_882679735_1_Attrs() {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.M_SUBMENU_BLOCK);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TerminalVoltage_1682547259_882679735_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "150438f0-0704-c4d2-c9b6-a891a08ab1c7", "Terminal voltage ", "no description available");
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Builds the system units page as a plain MENU with a constant item list and user-level
        /// argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1683801102_605470556_1_Attrs() {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1683801102_605470556_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "b1b2e4f6-f605-cbce-c8a7-b6a8aa8d3358", "System units", "no description available");
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Builds the execution time submenu block. Its user-level argument 5 is the highest value
        /// passed in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimes_1690457629_882679735_1_Attrs() {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.M_SUBMENU_BLOCK);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimes_1690457629_882679735_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "b2e0aa12-00f8-d8d7-9db5-b7869199a66a", "Execution time", "no description available");
            temp[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return temp;
        }
    }
}
