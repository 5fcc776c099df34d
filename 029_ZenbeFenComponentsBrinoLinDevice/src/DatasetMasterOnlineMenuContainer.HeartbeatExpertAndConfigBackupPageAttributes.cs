/*
 * Builds the decorator lists for a group of online menus of a HART device model, with one static
 * method per menu, each returning a newly allocated array of attribute objects. Every list begins
 * with an EDDMenuConstraintAttribute. Three lists then add a NotPrintableAttribute. Each list
 * continues with a constant menu style, READ_WRITE_AND_EXECUTE access, the menu's item-list type
 * and a resource-backed label. Each ends with a UserLevelValidityAttribute tied to the shared
 * _String_Parameters_LocalUserLevel member. The methods keep no state, so they can be called in
 * any order and any number of times.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B {
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        
        /// <summary>
        /// Window-style menu at user level 3. The array length of 6 must match the number of slots
        /// filled below. A larger length leaves null entries at the end, and a smaller one throws
        /// IndexOutOfRangeException at the first assignment past the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_AND_EXECUTE);
            // The menu's entries come from the type passed here, not from an instance. Each
            // item-list type repeats its method's name with _MenuItemsList in place of _Attrs, so
            // that naming is how a list and its attributes are paired when searching.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList));
            // The second argument is the resource key and the fourth is the literal text that goes
            // with it. Two menus can share a key yet carry different identifier strings, as the
            // configuration backup and verification pairs below do.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "aebc9fed-6238-181f-ed1b-1903eefa1468", "Heartbeat base settings", "no description available");
            // Only the number in this slot varies between methods. Across the file it takes the
            // values 1, 2, 3, 4 and 5, and it is always paired with the same
            // _String_Parameters_LocalUserLevel member.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            // Each call returns its own new array, so a caller that edits or reorders it affects
            // nothing built by a later call.
            return attrs;
        }
        
        /// <summary>
        /// Group-style menu at user level 2. It shares the ConfigurationBackupDisplay key and text
        /// with the window-style method further down, but has its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_MENU);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_AND_EXECUTE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList));
            // This is the only label in the file whose description is something other than "no
            // description available".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "656ec198-e2f0-839f-6d92-976f5cee1b58", "Configuration backup display", "Tooling Page #51");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Group-style menu at user level 1, labelled through the PulseFrequencySwitchOutput key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_MENU);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_AND_EXECUTE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "9c73bbc1-dbbb-cf87-82a0-817780fb150d", "Pulse/frequency/switch output", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Seven slots instead of six, because NotPrintableAttribute takes index 1 and pushes
        /// style, access, item list, label and user level each up by one. For example, the
        /// user-level attribute sits at index 6 here but at index 5 in the six-slot methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Voltages_1775563002_2144373768_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Only this method and the Temperatures and ExecutionTimes methods add this attribute,
            // and always at index 1 just after the constraint.
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_MENU);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_AND_EXECUTE);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Voltages_1775563002_2144373768_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Voltages", "f5d3aac6-d470-6443-3156-443b61356f9f", "Voltages", "no description available");
            // User level 4, the same as the Temperatures method that follows.
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Same seven-slot layout and user level 4 as Voltages. The label comes from the Others
        /// key, not from a key named after the method, so renaming the menu's displayed text means
        /// editing that key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Temperatures_1803860895_2144373768_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_MENU);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_AND_EXECUTE);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Temperatures_1803860895_2144373768_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Others", "e1d7f7fd-060e-d63d-3251-373b311a4167", "Others", "no description available");
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Group-style menu at user level 1, labelled from the Administration key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1804139763_121608337_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_MENU);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_AND_EXECUTE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1804139763_121608337_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "27271546-cd0b-e0c0-ccda-d6cc9b92a5d8", "Administration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Window-style menu at user level 1. Its label key is the singular Sensor, although the
        /// method and item-list names use Sensors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_AND_EXECUTE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "dcb74264-6172-6740-354c-3464545279b4", "Sensor", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Window-style menu at user level 2. The VerificationPerforming key is shared with the
        /// expert method at the end of the file, which is group-style. The fallback text in both
        /// ends with a space, so the two labels match exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_AND_EXECUTE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "96c1a2e4-e0d6-a214-0414-041108defc3b", "Performing verification ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Window-style counterpart of the group-style configuration backup page above. It also
        /// uses user level 2 and the same key, but its identifier string and description differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_AND_EXECUTE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "5aafa4e3-edc9-a579-7a8b-7a95d6f4142b", "Configuration backup display", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// First of three totalizer menus. The three methods differ only in the _1, _2 or _3
        /// suffix, the matching item-list type, the TotalizerX_n key and text, and the identifier
        /// string. Adding another would mean changing all four together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionTICX_1846768977_302374515_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_MENU);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_AND_EXECUTE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionTICX_1846768977_302374515_1_MenuItemsList));
            // Among the three totalizer identifiers only one character differs, the one before the
            // final "a9", which runs 7, 8 and 9 in order.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "2320445c-6563-453f-3034-1103eef5d7a9", "Totalizer 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Second totalizer menu, identical in style, access and user level 1 to the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionTICX_1846768977_302374515_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_MENU);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_AND_EXECUTE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionTICX_1846768977_302374515_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "2320445c-6563-453f-3034-1103eef5d8a9", "Totalizer 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Third totalizer menu, again group style at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionTICX_1846768977_302374515_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_MENU);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_AND_EXECUTE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionTICX_1846768977_302374515_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "2320445c-6563-453f-3034-1103eef5d9a9", "Totalizer 3", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// One of only two WIZARD-style menus in the file, both at user level 1. It shares the
        /// SILConfirmation key and text with the fluid-selection wizard below but has its own
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILReenterCode_1871350629_1522234352_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_AND_EXECUTE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILReenterCode_1871350629_1522234352_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "2719e2c6-e5ec-d9da-9db7-83877f77a6d8", "SIL confirmation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Seven-slot layout with NotPrintableAttribute, like Voltages and Temperatures. Its user
        /// level of 5 is the highest number in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimesPage_1879248562_1690457629_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_MENU);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_AND_EXECUTE);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "06200a35-ccda-04a1-d7da-dfd09692b5d5", "Execution time", "no description available");
            attrs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Second WIZARD-style menu. Apart from its method name, item-list type and identifier
        /// string, it matches the re-enter-code wizard above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmFluidSelection_1893949960_1522234352_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_AND_EXECUTE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmFluidSelection_1893949960_1522234352_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "4534334b-6e49-1314-1825-e0dee2f310d3", "SIL confirmation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Group-style menu at user level 1 labelled OutputX_2. The Output2Page method that follows
        /// uses the same key and text but a different identifier and item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_MENU);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_AND_EXECUTE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "44251228-03b4-ddae-94bf-bcbaaecfe6c6", "Output 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Same label key, style and user level as the expert output page above. The two are told
        /// apart only by their item-list types and identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output2Page_1907335637_359665482_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_MENU);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_AND_EXECUTE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Output2Page_1907335637_359665482_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "d3e8e80b-01c7-c577-344e-493f36256c4f", "Output 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Group-style expert counterpart of the window-style verification menu. It keeps that
        /// menu's user level 2 and VerificationPerforming key but has its own identifier and
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_MENU);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_AND_EXECUTE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "779b4f9f-b6ad-dec6-b0ac-b29afdf20934", "Performing verification ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
