/*
 * Builds, for each of seventeen online menus of the device model, the array of decorator
 * attributes that describes it: a menu constraint, a style, an access setting, the type holding
 * its item list, a resource-based label and a user-level check. Each private static method
 * allocates a new fixed-size array on every call and fills it slot by slot. The methods share no
 * state apart from the static _String_Parameters_LocalUserLevel member, which they all pass on
 * unchanged. Fifteen menus use a constant item list. The Display and DisplaySetup menus use a
 * dynamic list plus a dependency on one parameter path instead, which grows their arrays from six
 * to seven entries.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns the six attributes of the Simulation menu, styled as a dynamic-variables page.
        /// The slot order is the same in every method with a constant item list: constraint at 0,
        /// style at 1, access at 2, item list type at 3, label at 4 and user level at 5.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs() {
            // The size must equal the number of assignments below. Writing _Result[6] into this
            // six-slot array throws IndexOutOfRangeException when the method runs. A slot left
            // unassigned comes back as null in the returned array.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The parameterless EDDMenuConstraintAttribute opens all seventeen arrays in this
            // file, always at index 0.
            _Result[0] = new EDDMenuConstraintAttribute();
            // Eight menus here use DynamicVariablesPage, six use SettingsPage and three use
            // ActionPage.
            _Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicVariablesPage);
            // AccessRelevantForReview is the access value in every method of this file.
            _Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRelevantForReview);
            // The item list is passed as a Type object. It names the MenuItemsList type whose name
            // repeats this method's prefix, so renaming one means renaming the other.
            _Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList));
            // The label arguments are a resource set name, a key, a GUID-formatted string, a plain
            // label text and a description text. Here the description is the placeholder "no
            // description available", as it is in most menus of this file.
            _Result[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "aeb2b4a9-0500-00eb-e7e7-9ba8a28b9bca", "Simulation", "no description available");
            // Every menu here passes 1 together with the shared static
            // _String_Parameters_LocalUserLevel. A different level for one menu is therefore a
            // change to that method's call alone.
            _Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Result;
        }
        
        /// <summary>
        /// Low flow cut off menu, shown as a settings page. Apart from the style, its item list
        /// type and its label, it has the same six-slot layout as the Simulation menu.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Result[0] = new EDDMenuConstraintAttribute();
            _Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SettingsPage);
            _Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRelevantForReview);
            _Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
            _Result[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "f136fd27-3e4b-1e0a-a0aa-d0ceacd0bc11", "Low flow cut off", "no description available");
            _Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Result;
        }
        
        /// <summary>
        /// Event logbook menu, shown as a settings page, with the usual six attributes in the usual
        /// order.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Result[0] = new EDDMenuConstraintAttribute();
            _Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SettingsPage);
            _Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRelevantForReview);
            _Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList));
            _Result[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "16f31b47-3922-daad-98df-cec2c2c7bee8", "Event logbook", "no description available");
            _Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Result;
        }
        
        /// <summary>
        /// Process variables menu, shown as a dynamic-variables page. Its label key
        /// ProcessVariables is also used by the ProcessValuesExpertPage menu, but each has its own
        /// GUID-formatted string.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Result[0] = new EDDMenuConstraintAttribute();
            _Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicVariablesPage);
            _Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRelevantForReview);
            _Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList));
            _Result[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0047cd18-0213-f5b0-a9a4-a6ac9179a5dd", "Process variables", "no description available");
            _Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Result;
        }
        
        /// <summary>
        /// Process parameters menu, shown as a dynamic-variables page, with a constant item list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Result[0] = new EDDMenuConstraintAttribute();
            _Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicVariablesPage);
            _Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRelevantForReview);
            _Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList));
            _Result[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "f612223d-3273-69e3-dfef-d5aa9c65a5eb", "Process parameters", "no description available");
            _Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Result;
        }
        
        /// <summary>
        /// Simulation 3 menu, shown as a settings page. It is one of the two menus in this file
        /// whose fifth label argument holds a text other than the placeholder description.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Result[0] = new EDDMenuConstraintAttribute();
            _Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SettingsPage);
            _Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRelevantForReview);
            _Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList));
            _Result[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "1d1d2816-363d-01b2-abcb-bcd4d592c5d4", "Simulation 3", "Tooling Page #103.1");
            _Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Result;
        }
        
        /// <summary>
        /// Display menu with seven attributes. The dynamic item list at index 3 and the dependency
        /// at index 4 push the label to index 5 and the user level to index 6. The array size of 7
        /// has to grow if another entry is added.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_1153713834_1654082446_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _Result[0] = new EDDMenuConstraintAttribute();
            _Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicVariablesPage);
            _Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRelevantForReview);
            // The dynamic list takes the item list type and two bool arrays. Here each array holds
            // a single false. In DisplaySetup the arrays hold two values each, and in both methods
            // the two arrays have equal length.
            _Result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList), new bool[] {
                    false}, new bool[] {
                    false});
            // Links the menu to a GlobalDep type and to one parameter path,
            // "Parameters.MDI_ModuleAvailable_4". The path is a plain string, so a spelling change
            // to the parameter will not be caught at compile time.
            _Result[4] = new DependencyAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            _Result[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "d9a5c0bd-616c-693e-3241-3e6942536db7", "Display", "no description available");
            _Result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Result;
        }
        
        /// <summary>
        /// SIL confirmation menu for the operating-mode sequence, shown as an action page. It is
        /// one of three action pages here, together with the failsafe-mode confirmation and
        /// Deactivate SIL.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Result[0] = new EDDMenuConstraintAttribute();
            _Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionPage);
            _Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRelevantForReview);
            _Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1_MenuItemsList));
            _Result[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "4422304a-4878-14f6-e831-ece9eaf31820", "SIL confirmation", "no description available");
            _Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Result;
        }
        
        /// <summary>
        /// Expert process variables menu, shown as a settings page. It shares the ProcessVariables
        /// key and the label text with the ProcessValues menu, but not the GUID-formatted string.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Result[0] = new EDDMenuConstraintAttribute();
            _Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SettingsPage);
            _Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRelevantForReview);
            _Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList));
            _Result[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2919252c-285b-1116-0721-1a4d91b6e20a", "Process variables", "no description available");
            _Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Result;
        }
        
        /// <summary>
        /// HART input menu, shown as a dynamic-variables page, with a constant item list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInput_1187103560_1342548974_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Result[0] = new EDDMenuConstraintAttribute();
            _Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicVariablesPage);
            _Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRelevantForReview);
            _Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInput_1187103560_1342548974_1_MenuItemsList));
            _Result[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInputX", "d5dbb9cf-d0e5-d799-3249-192016264f7f", "HART input", "no description available");
            _Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Result;
        }
        
        /// <summary>
        /// Current output 2-1 menu, shown as a settings page. Its description argument carries a
        /// text instead of the placeholder used elsewhere.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page1_1192023389_1443181729_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Result[0] = new EDDMenuConstraintAttribute();
            _Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SettingsPage);
            _Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRelevantForReview);
            _Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page1_1192023389_1443181729_1_MenuItemsList));
            // The key CurrentOutputXY_2_1 and the label "Current output 2-1" are separate
            // arguments. Editing one does not change the other.
            _Result[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_1", "e0312b49-495c-edfd-0de2-5012a3a7a6ea", "Current output 2-1", "Tooling Page #16 (CO1) or #17 (CO2)");
            _Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Result;
        }
        
        /// <summary>
        /// Output 1 menu, shown as a settings page, with the standard six-slot layout.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output1Page_1192274389_359665482_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Result[0] = new EDDMenuConstraintAttribute();
            _Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SettingsPage);
            _Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRelevantForReview);
            _Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Output1Page_1192274389_359665482_1_MenuItemsList));
            _Result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "d3e8e80b-01c7-c576-344e-493f36256c4e", "Output 1", "no description available");
            _Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Result;
        }
        
        /// <summary>
        /// DisplaySetup menu, built like the Display menu with seven slots and a dependency at
        /// index 4. It differs in its own item list and GlobalDep types, its GUID-formatted string
        /// and its two-element bool arrays.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1202910706_1645818079_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _Result[0] = new EDDMenuConstraintAttribute();
            _Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicVariablesPage);
            _Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRelevantForReview);
            // Both bool arrays hold two false values here, against one each in the Display menu.
            _Result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new bool[] {
                    false,
                    false}, new bool[] {
                    false,
                    false});
            // Uses the same parameter path as the Display menu, but pairs it with this menu's own
            // GlobalDep type.
            _Result[4] = new DependencyAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            // Reuses the DisplayX key and the "Display" text of the Display menu, with a different
            // GUID-formatted string.
            _Result[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "c0bcee19-0e08-c3bb-8a42-403b361a3180", "Display", "no description available");
            _Result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Result;
        }
        
        /// <summary>
        /// SIL confirmation menu for the failsafe-mode sequence, shown as an action page. It shares
        /// the SILConfirmation key and text with the operating-mode confirmation menu, and only the
        /// GUID-formatted string differs between their labels.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Result[0] = new EDDMenuConstraintAttribute();
            _Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionPage);
            _Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRelevantForReview);
            _Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1_MenuItemsList));
            _Result[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "1e3a2842-6e49-10f6-e81d-e5f7f0e811d5", "SIL confirmation", "no description available");
            _Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Result;
        }
        
        /// <summary>
        /// HART input configuration menu, shown as a dynamic-variables page, with a constant item
        /// list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInputConfiguration_1209813798_1187103560_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Result[0] = new EDDMenuConstraintAttribute();
            _Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicVariablesPage);
            _Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRelevantForReview);
            _Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputConfiguration_1209813798_1187103560_1_MenuItemsList));
            _Result[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "1c2efe38-413c-3d17-a9b3-a0a0baa4db07", "Configuration", "no description available");
            _Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Result;
        }
        
        /// <summary>
        /// HART input "Input" menu, shown as a dynamic-variables page, with the standard six
        /// attributes.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInputInput_1231377116_1187103560_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Result[0] = new EDDMenuConstraintAttribute();
            _Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicVariablesPage);
            _Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRelevantForReview);
            _Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputInput_1231377116_1187103560_1_MenuItemsList));
            _Result[4] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "b9b7b9e7-0c22-1bdf-8742-182013f63a73", "Input", "no description available");
            _Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Result;
        }
        
        /// <summary>
        /// Last of the three action-page menus. Its label key is DeactivateSIL and its text is
        /// "Deactivate SIL", while the method and item list type carry ResetSIL in their names.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ResetSIL_1235785567_383853077_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Result[0] = new EDDMenuConstraintAttribute();
            _Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionPage);
            _Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRelevantForReview);
            _Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1235785567_383853077_1_MenuItemsList));
            _Result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "cedbbac9-d4d9-b988-7a52-3b6937574d7a", "Deactivate SIL", "no description available");
            _Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Result;
        }
    }
}
