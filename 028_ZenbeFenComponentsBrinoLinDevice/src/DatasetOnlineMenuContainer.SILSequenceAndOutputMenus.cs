/*
 * Builds the decorator attribute arrays that describe the online menus of one HART device model
 * session, such as a SIL confirmation dialog, output pages, totalizers and display settings. Each
 * private static method creates a new array, fills every slot in a fixed order (menu constraint,
 * style, access, item list, an optional dependency, label, user-level validity) and returns it.
 * Most arrays hold six slots; menus whose item list is dynamic add a dependency slot, and the SIL
 * sequence has eight. No state is kept between calls; the only member read from elsewhere is the
 * user-level parameter name field.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {

    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {
        
        /// <summary>
        /// Returns the eight attributes of the SIL confirmation menu, the only dialog-style menu
        /// here and the only one with a sequence dependency. Slots 3 and 4 both refer to the same
        /// container name, so the sequence dependency and the dynamic item list work against one
        /// shared container.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSequence_1522234352_1645818079_1_Attrs() {
            // Eight slots for eight attributes, indices 0 to 7. Adding an attribute without
            // enlarging this array throws IndexOutOfRangeException, and a slot that is never
            // assigned stays null in the returned array.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // Attribute 'EDDMenuConstraintAttribute'.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Attribute 'ConstantEDDMenuStyleAttribute'.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            // Attribute 'ConstantEDDMenuAccessAttribute'.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Attribute 'SequenceDependencyAttribute'.
            int index = 3;
            // The same literal is passed again to the dynamic item list in slot 4. Changing one
            // copy without the other would make the two attributes name different containers.
            string containerName = "Sequence_SILSequence_1522234352_1645818079_1_Container";
            // The sequence dependency is given the type itself, not an instance, alongside the
            // container name and the parameter list.
            System.Type dependencyType = typeof(Online_SILSequence_1522234352_1645818079_1_SequenceDep);
            // The array size must equal the number of names written below: 21 names fill indices 0
            // to 20. A larger size leaves null entries, a smaller one throws on the last writes.
            string[] parameterNames = new string[21];
            // The first two entries name a software option overview and a SIL state parameter,
            // ahead of the write-protection reset and the prepare step.
            parameterNames[0] = "Parameters.STD_SWOptionActiveOverview_1";
            parameterNames[1] = "Parameters.SIL_SILState_1";
            parameterNames[2] = "Parameters.STD_ResetWriteProtection_1";
            parameterNames[3] = "Parameters.SIL_Prepare_1";
            // From here most parameters come in read-back and confirm pairs, one pair for each
            // checked setting.
            parameterNames[4] = "Parameters.SIL_CharacterTestString_1";
            parameterNames[5] = "Parameters.SIL_ConfirmCharacterTest_1";
            parameterNames[6] = "Parameters.SIL_ReadBackInstallationDirection_1";
            parameterNames[7] = "Parameters.SIL_ConfirmInstallationDirection_1";
            parameterNames[8] = "Parameters.SIL_ReadBackCOOperatingMode_1";
            parameterNames[9] = "Parameters.SIL_ConfirmCOOperatingMode_1";
            // In this pair and the three that follow, the confirm name comes before the read-back
            // name, the reverse of the pairs above. The array reaches the attribute in the order
            // written, so swapping entries changes what it receives.
            parameterNames[10] = "Parameters.SIL_ConfirmCOInput04mA_1";
            parameterNames[11] = "Parameters.SIL_ReadBackCOInput04mA_1";
            parameterNames[12] = "Parameters.SIL_ConfirmCOInput20mA_1";
            parameterNames[13] = "Parameters.SIL_ReadBackCOInput20mA_1";
            parameterNames[14] = "Parameters.SIL_ConfirmCOTauDamping_1";
            parameterNames[15] = "Parameters.SIL_ReadBackCOTauDamping_1";
            parameterNames[16] = "Parameters.SIL_ConfirmCOFailsafeMode_1";
            parameterNames[17] = "Parameters.SIL_ReadBackCOFailsafeMode_1";
            // The monitoring selector pair goes back to read-back first, then confirm.
            parameterNames[18] = "Parameters.SIL_ReadBackMeasVarMonSelector_1";
            parameterNames[19] = "Parameters.SIL_ConfirmMeasVarMonSelector_1";
            // The last name, at index 20, is not part of a pair.
            parameterNames[20] = "Parameters.SIL_WrongSafetyCode_1";
            // Writing through the local index puts the sequence dependency into slot 3, between
            // the access attribute and the item list.
            attributes[index] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute(containerName, dependencyType, parameterNames);
            // Attribute 'DynamicEDDMenuValueListAttribute'.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_SILSequence_1522234352_1645818079_1_Container", typeof(Online_SILSequence_1522234352_1645818079_1_MenuItemsList));
            // Attribute 'NotPrintableAttribute'.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Attribute 'ConstantLabelAttribute'.
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "c6cac0d8-fbcf-8ca1-a3c1-7a8f7a89aea2", "SIL confirmation", "no description available");
            // Attribute 'UserLevelValidityAttribute'.
            attributes[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // All eight slots are set at this point; callers get a fresh array on each call.
            return attributes;
        }
        
        /// <summary>
        /// Returns the seven attributes of the output menu, whose item list is built at run time
        /// and tied through a dependency attribute to two parameters.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output_1527585532_2144664700_1_Attrs() {
            // Seven slots: the usual six plus one for the dependency attribute in slot 4.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Attribute 'EDDMenuConstraintAttribute'.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Attribute 'ConstantEDDMenuStyleAttribute'.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.HeadDataClosure);
            // Attribute 'ConstantEDDMenuAccessAttribute'.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Attribute 'DynamicEDDMenuValueListAttribute'.
            bool[] flags = new bool[3];
            // firstFlags is the same array as flags, not a copy. Nothing writes to it, so it holds
            // three false values.
            bool[] firstFlags = flags;
            // A second array, also three false values. Compare the display operation menu, where
            // both arrays become true, false, true.
            bool[] secondFlags = new bool[3];
            // This overload takes the item list type and the two flag arrays, without the
            // container name used by the SIL sequence menu.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList), firstFlags, secondFlags);
            // Attribute 'DependencyAttribute'.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = attributes;
            // target refers to the same array as attributes, so writing target[index] fills
            // attributes[4].
            int index = 4;
            // The dependency type is the item list's own dependency class, matched to the item
            // list type in slot 3.
            System.Type dependencyType = typeof(Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep);
            // Two names, indices 0 and 1; the size must stay equal to the number of writes.
            string[] parameterNames = new string[2];
            // Both names end in ActInstance: one for the current output and one for the
            // pulse/frequency state.
            parameterNames[0] = "Parameters.CurrentOutput_ActInstance";
            parameterNames[1] = "Parameters.PulseFrequencyState_ActInstance";
            // Slot 4 holds the dependency. Slots 5 and 6 follow with the label and the user-level
            // attribute, so the indices stay consecutive.
            target[index] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, parameterNames);
            // Attribute 'ConstantLabelAttribute'.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "b49c4564-6366-243b-2c48-735a73677aa2", "Output ", "no description available");
            // Attribute 'UserLevelValidityAttribute'.
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // All seven slots are filled before return.
            return attributes;
        }
        
        /// <summary>
        /// Returns the six attributes of the event logbook page: a table-style read menu with a
        /// fixed item list and no dependency.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs() {
            // Six slots, indices 0 to 5, the shape shared by every menu here with a fixed item
            // list.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute'.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Attribute 'ConstantEDDMenuStyleAttribute'.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table2);
            // Attribute 'ConstantEDDMenuAccessAttribute'.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Attribute 'ConstantEDDMenuValueListAttribute'.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList));
            // Attribute 'ConstantLabelAttribute'.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "aa87b7fe-ddf6-b6d9-d5b9-b994909a87e0", "Event logbook", "no description available");
            // Attribute 'UserLevelValidityAttribute'.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Each call builds and returns a new array.
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes of the first current-output conditioning page. It matches the
        /// second page below except for the item list type and the label key and text, which end in
        /// 1 here.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs() {
            // Six slots, as for every fixed-list menu.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute'.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Attribute 'ConstantEDDMenuStyleAttribute'.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table2);
            // Attribute 'ConstantEDDMenuAccessAttribute'.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Attribute 'ConstantEDDMenuValueListAttribute'.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionCOX_1555347736_302374515_1_MenuItemsList));
            // Attribute 'ConstantLabelAttribute'.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "80a9597d-575b-1d40-0d06-23060b0919fd", "Current output 1", "no description available");
            // Attribute 'UserLevelValidityAttribute'.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The returned array differs from the second page's only in slots 3 and 4.
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes of the second current-output conditioning page, identical in
        /// shape to the first page but with its own item list type and its own label key,
        /// identifier and text ending in 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionCOX_1555347736_302374515_2_Attrs() {
            // Six slots, indices 0 to 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute'.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Attribute 'ConstantEDDMenuStyleAttribute'.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table2);
            // Attribute 'ConstantEDDMenuAccessAttribute'.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Attribute 'ConstantEDDMenuValueListAttribute'.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionCOX_1555347736_302374515_2_MenuItemsList));
            // Attribute 'ConstantLabelAttribute'.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "80a95a7d-575b-1d40-0d06-23060b0919fd", "Current output 2", "no description available");
            // Attribute 'UserLevelValidityAttribute'.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The user-level attribute here uses the same value, 1, as the first page, so both
            // pages appear under the same condition.
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes of the configuration backup display menu, a head-data style page
        /// with a fixed item list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs() {
            // Six slots, indices 0 to 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute'.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Attribute 'ConstantEDDMenuStyleAttribute'.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.HeadDataClosure);
            // Attribute 'ConstantEDDMenuAccessAttribute'.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Attribute 'ConstantEDDMenuValueListAttribute'.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList));
            // Attribute 'ConstantLabelAttribute'.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "d1b4a9cb-a8ba-455d-8512-2b14b1ea3362", "Configuration backup display", "no description available");
            // Attribute 'UserLevelValidityAttribute'.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            // Unlike most menus here, which pass 1 to the user-level attribute, this one passes 2
            // in slot 5.
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes of the application page, a table-style menu with a fixed item
        /// list, labelled from the resource key Application.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs() {
            // Six slots, indices 0 to 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute'.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Attribute 'ConstantEDDMenuStyleAttribute'.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table2);
            // Attribute 'ConstantEDDMenuAccessAttribute'.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Attribute 'ConstantEDDMenuValueListAttribute'.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1589932907_882533553_1_MenuItemsList));
            // Attribute 'ConstantLabelAttribute'.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "b7afdfdf-ed02-c3d2-bea3-bba29e882c64", "Application", "no description available");
            // Attribute 'UserLevelValidityAttribute'.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // This returns the same layout as the other fixed-list table pages; only slot 3's item
            // list type and slot 4's label strings set it apart.
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes of the main electronics menu. It passes 4 to the user-level
        /// attribute, a value it shares only with the sensor properties menu in this file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs() {
            // Six slots, indices 0 to 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute'.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Attribute 'ConstantEDDMenuStyleAttribute'.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.HeadDataClosure);
            // Attribute 'ConstantEDDMenuAccessAttribute'.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Attribute 'ConstantEDDMenuValueListAttribute'.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1594876506_1354255253_1_MenuItemsList));
            // Attribute 'ConstantLabelAttribute'.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "dcf3b5cd-c5c8-98a8-a0ad-a79f2d464998", "Main electronic", "no description available");
            // Attribute 'UserLevelValidityAttribute'.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            // Slot 5 carries the value 4, against 1 for most menus here.
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes of the sensor properties menu, a head-data style page with a
        /// fixed item list and the user-level value 4.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs() {
            // Six slots, indices 0 to 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute'.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Attribute 'ConstantEDDMenuStyleAttribute'.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.HeadDataClosure);
            // Attribute 'ConstantEDDMenuAccessAttribute'.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Attribute 'ConstantEDDMenuValueListAttribute'.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1635201968_1828870972_1_MenuItemsList));
            // Attribute 'ConstantLabelAttribute'.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "b5aae2f4-0905-d3c8-9fc8-9fa2ac053876", "Properties", "no description available");
            // Attribute 'UserLevelValidityAttribute'.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            // Its layout and user-level value match the main electronics menu; only the item list
            // type and label differ.
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes of the low flow cut-off selection menu, a head-data style page
        /// with a fixed item list and user-level value 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs() {
            // Six slots, indices 0 to 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute'.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Attribute 'ConstantEDDMenuStyleAttribute'.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.HeadDataClosure);
            // Attribute 'ConstantEDDMenuAccessAttribute'.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Attribute 'ConstantEDDMenuValueListAttribute'.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
            // Attribute 'ConstantLabelAttribute'.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "f131fa26-3c38-dd01-a1aa-d0ceacd0b911", "Low flow cut off", "no description available");
            // Attribute 'UserLevelValidityAttribute'.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the array with every slot set; nothing here depends on runtime values.
            return attributes;
        }
        
        /// <summary>
        /// Returns the seven attributes of the display operation menu. Its item list is dynamic,
        /// with both flag arrays set to true, false, true, and is tied through a dependency
        /// attribute to one module availability parameter.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs() {
            // Seven slots: the usual six plus the dependency in slot 4.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Attribute 'EDDMenuConstraintAttribute'.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Attribute 'ConstantEDDMenuStyleAttribute'.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.HeadDataClosure);
            // Attribute 'ConstantEDDMenuAccessAttribute'.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Attribute 'DynamicEDDMenuValueListAttribute'.
            bool[] flags = new bool[3];
            // Index 1 keeps its default false, so the first array ends as true, false, true.
            flags[0] = true;
            flags[2] = true;
            // firstFlags keeps the first array while flags is pointed at the second array on the
            // following lines.
            bool[] firstFlags = flags;
            // New arrays start all false, so only the writes below change it.
            bool[] secondFlags = new bool[3];
            // From here on flags refers to secondFlags. The writes that follow land in the second
            // array and leave the first alone. If this line moved below them, the first array
            // would be written twice and the second would stay all false.
            flags = secondFlags;
            // Trace: secondFlags goes from false, false, false to true, false, true, the same
            // values as firstFlags.
            flags[0] = true;
            flags[2] = true;
            // The two arrays are distinct objects with equal contents, so changing one later would
            // not affect the other.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList), firstFlags, secondFlags);
            // Attribute 'DependencyAttribute'.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = attributes;
            // target refers to attributes, so this fills attributes[4].
            int index = 4;
            // The dependency type is paired with the item list type passed in slot 3.
            System.Type dependencyType = typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep);
            // One name, index 0; the array size must match the number of writes.
            string[] parameterNames = new string[1];
            // The parameter name carries the suffix 4, unlike the ActInstance names used by the
            // output menu.
            parameterNames[0] = "Parameters.MDI_ModuleAvailable_4";
            // The dependency takes slot 4, so the label and user-level attributes move to slots 5
            // and 6.
            target[index] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, parameterNames);
            // Attribute 'ConstantLabelAttribute'.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "c9e4eff1-fe0a-cbd4-ded5-a7d742536ab7", "Display/operation", "no description available");
            // Attribute 'UserLevelValidityAttribute'.
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // All seven slots are filled before return.
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes of the totalizer menu, a head-data style page with a fixed item
        /// list and user-level value 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizers_1656662337_1854475706_1_Attrs() {
            // Six slots, indices 0 to 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute'.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Attribute 'ConstantEDDMenuStyleAttribute'.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.HeadDataClosure);
            // Attribute 'ConstantEDDMenuAccessAttribute'.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Attribute 'ConstantEDDMenuValueListAttribute'.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_1656662337_1854475706_1_MenuItemsList));
            // Attribute 'ConstantLabelAttribute'.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e2f9e5fb-c7e2-8aaa-8854-43421f205e9c", "Totalizer ", "no description available");
            // Attribute 'UserLevelValidityAttribute'.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Each call builds and returns a new array of six.
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes of the second display page, a table-style menu with a fixed item
        /// list. It is the only menu here whose label gets a description other than the
        /// no-description text.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_2_1665710045_1202910706_1_Attrs() {
            // Six slots, indices 0 to 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute'.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Attribute 'ConstantEDDMenuStyleAttribute'.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table2);
            // Attribute 'ConstantEDDMenuAccessAttribute'.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Attribute 'ConstantEDDMenuValueListAttribute'.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_1665710045_1202910706_1_MenuItemsList));
            // Attribute 'ConstantLabelAttribute'.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "e0b5dcc2-d8b8-816f-2d3d-3f3a34493bb0", "Display 2", "Tooling Page #28.2");
            // Attribute 'UserLevelValidityAttribute'.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Apart from the description string in slot 4, the result has the standard fixed-list
            // layout.
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes of the terminal voltage menu, a head-data style page with a fixed
        /// item list and user-level value 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TerminalVoltage_1682547259_882679735_1_Attrs() {
            // Six slots, indices 0 to 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute'.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Attribute 'ConstantEDDMenuStyleAttribute'.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.HeadDataClosure);
            // Attribute 'ConstantEDDMenuAccessAttribute'.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Attribute 'ConstantEDDMenuValueListAttribute'.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TerminalVoltage_1682547259_882679735_1_MenuItemsList));
            // Attribute 'ConstantLabelAttribute'.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "150438f0-0704-c4d2-c9b6-a891a08ab1c7", "Terminal voltage ", "no description available");
            // Attribute 'UserLevelValidityAttribute'.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the filled six-slot array.
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes of the system units page, a table-style menu with a fixed item
        /// list and user-level value 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1683801102_605470556_1_Attrs() {
            // Six slots, indices 0 to 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute'.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Attribute 'ConstantEDDMenuStyleAttribute'.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table2);
            // Attribute 'ConstantEDDMenuAccessAttribute'.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Attribute 'ConstantEDDMenuValueListAttribute'.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1683801102_605470556_1_MenuItemsList));
            // Attribute 'ConstantLabelAttribute'.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "b1b2e4f6-f605-cbce-c8a7-b6a8aa8d3358", "System units", "no description available");
            // Attribute 'UserLevelValidityAttribute'.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the filled six-slot array.
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes of the execution time menu, a head-data style page with a fixed
        /// item list. Its user-level value, 5, is the highest passed in this file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExecutionTimes_1690457629_882679735_1_Attrs() {
            // Six slots, indices 0 to 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute'.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Attribute 'ConstantEDDMenuStyleAttribute'.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.HeadDataClosure);
            // Attribute 'ConstantEDDMenuAccessAttribute'.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Attribute 'ConstantEDDMenuValueListAttribute'.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimes_1690457629_882679735_1_MenuItemsList));
            // Attribute 'ConstantLabelAttribute'.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "b2e0aa12-00f8-d8d7-9db5-b7869199a66a", "Execution time", "no description available");
            // Attribute 'UserLevelValidityAttribute'.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            // Slot 5 carries the value 5, against 1, 2 or 4 for the other menus here.
            return attributes;
        }
    }
}
