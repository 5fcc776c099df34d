/*
 * Builds the decorator attribute lists that describe single menus of a HART online device model.
 * Each private static method allocates a fixed-size DataObjectDecoratorAttributeBase array, fills
 * every slot in a set order and returns it. Every list starts with an EDDMenuConstraintAttribute,
 * then a menu style, an access setting and either a constant value-list type or, for the sequence
 * menu, dependency data with a dynamic value list. Twelve lists add a resource label and
 * UserLevelValidityAttribute entries; the two MethodCall lists stop after the value list. The
 * methods keep no state beyond reading _String_Parameters_LocalUserLevel, and each call returns a
 * new array.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes a wizard-style menu labelled "Test procedure A - MAX monitoring". It follows
        /// the seven-slot wizard layout also used by the other Wizard methods: constraint, style,
        /// access, value list, user level, label, user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_A2_LevelLimitMaxBelow_795008585_879462605_1_Attrs()
        {
            // The array size must equal the number of slots filled below; a larger size would
            // leave null entries at the end, and a smaller one would throw
            // IndexOutOfRangeException on the last assignment.
            DataObjectDecoratorAttributeBase[] __attribute_list__ = new DataObjectDecoratorAttributeBase[7];
            // Slot 0 holds the constraint marker in every list here, so code that reads these
            // arrays by position sees the same first entry for each menu.
            __attribute_list__[0] = new EDDMenuConstraintAttribute();
            // MenuWizard is the style shared by all seven-slot lists; the MethodRef, MethodCall,
            // MenuGroup and Sequence lists below use the same slot for their own style.
            __attribute_list__[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizard);
            __attribute_list__[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted);
            // The menu's entries come from the nested MenuItemsList type passed with typeof, so
            // the type itself, not an instance, is stored in the attribute.
            __attribute_list__[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A2_LevelLimitMaxBelow_795008585_879462605_1_MenuItemsList));
            // Pairs the level value 1 with _String_Parameters_LocalUserLevel; the same pairing is
            // repeated in slot 6.
            __attribute_list__[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Arguments are the resource set name, the resource key, an identifier string, the
            // English label text and a description text, in that order.
            __attribute_list__[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_A", "7f67e3ec-5df8-e845-2c14-554a37f41243", "Test procedure A - MAX monitoring", "no description available");
            // This list holds two UserLevelValidityAttribute entries, one before and one after the
            // label; both stay in the array in this order, and nothing here decides how they
            // combine.
            __attribute_list__[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attribute_list__;
        }

        /// <summary>
        /// Builds the wizard list for the menu labelled "Proof test", with the same slot layout and
        /// level values as the A2 wizard above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofWelcome_797133978_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribute_list__ = new DataObjectDecoratorAttributeBase[7];
            __attribute_list__[0] = new EDDMenuConstraintAttribute();
            __attribute_list__[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizard);
            __attribute_list__[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted);
            __attribute_list__[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILProofWelcome_797133978_879462605_1_MenuItemsList));
            __attribute_list__[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            __attribute_list__[5] = new ConstantLabelAttribute("DeviceModelResources", "ProofTest", "e7f4ead4-f7b9-9290-1226-3a73542d667f", "Proof test", "no description available");
            __attribute_list__[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attribute_list__;
        }

        /// <summary>
        /// Builds the wizard list for "Measurement adjustments"; only the value-list type and label
        /// arguments differ from the other seven-slot wizard lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribute_list__ = new DataObjectDecoratorAttributeBase[7];
            __attribute_list__[0] = new EDDMenuConstraintAttribute();
            __attribute_list__[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizard);
            __attribute_list__[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted);
            __attribute_list__[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList));
            __attribute_list__[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            __attribute_list__[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "8bb7bfd4-fc21-0ff2-1114-f4fc12165445", "Measurement adjustments", "no description available");
            __attribute_list__[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attribute_list__;
        }

        /// <summary>
        /// Six-slot list for the menu labelled "Table". It has a single user-level entry placed
        /// after the label rather than the wizard pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Table_805527906_939484704_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribute_list__ = new DataObjectDecoratorAttributeBase[6];
            __attribute_list__[0] = new EDDMenuConstraintAttribute();
            // MethodRef is used only by this menu among the lists built here.
            __attribute_list__[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodRef);
            __attribute_list__[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted);
            __attribute_list__[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Table_805527906_939484704_1_MenuItemsList));
            // Unlike the other labels, the last argument here is "Tooling Page #11c" instead of
            // "no description available".
            __attribute_list__[4] = new ConstantLabelAttribute("DeviceModelResources", "Table", "b5bc92a1-dbae-c6ad-b5a3-e302973b4965", "Table", "Tooling Page #11c");
            // Uses level 2, where most other entries in this file use 1.
            __attribute_list__[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return __attribute_list__;
        }

        /// <summary>
        /// Four-slot MethodCall list: it carries no label and no user-level entry, only the
        /// constraint, style, access and value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_C3_SimulationMaxLimitAbove_809700684_879462605_1_Attrs()
        {
            // Size 4 matches the four slots filled; adding a label here would require enlarging
            // the array first.
            DataObjectDecoratorAttributeBase[] __attribute_list__ = new DataObjectDecoratorAttributeBase[4];
            __attribute_list__[0] = new EDDMenuConstraintAttribute();
            __attribute_list__[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodCall);
            __attribute_list__[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted);
            __attribute_list__[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_C3_SimulationMaxLimitAbove_809700684_879462605_1_MenuItemsList));
            return __attribute_list__;
        }

        /// <summary>
        /// Wizard counterpart of the C3 MethodCall list above, with its own value-list type and the
        /// label "Test procedure C - MAX monitoring".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_C3_SimulationMaxLimitAbove_809700684_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribute_list__ = new DataObjectDecoratorAttributeBase[7];
            __attribute_list__[0] = new EDDMenuConstraintAttribute();
            __attribute_list__[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizard);
            __attribute_list__[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted);
            __attribute_list__[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C3_SimulationMaxLimitAbove_809700684_879462605_1_MenuItemsList));
            __attribute_list__[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            __attribute_list__[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_C", "98916371-cf5c-1aeb-ccfb-f3587c5b3572", "Test procedure C - MAX monitoring", "no description available");
            __attribute_list__[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attribute_list__;
        }

        /// <summary>
        /// Six-slot MenuGroup list labelled "EOP evaluation", with one user-level entry placed
        /// last.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EOP_821868913_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribute_list__ = new DataObjectDecoratorAttributeBase[6];
            __attribute_list__[0] = new EDDMenuConstraintAttribute();
            // MenuGroup is shared by the EOP, both current output and sensor diagnostics lists,
            // which all use the same six-slot layout.
            __attribute_list__[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            __attribute_list__[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted);
            __attribute_list__[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EOP_821868913_1538731136_1_MenuItemsList));
            __attribute_list__[4] = new ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "b1494468-897d-5e2c-6310-3a76574c3e63", "EOP evaluation", "no description available");
            __attribute_list__[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attribute_list__;
        }

        /// <summary>
        /// Wizard list for "Foam detection", laid out like the other seven-slot wizard lists with
        /// level 1 in both user-level slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionFinalPage_826536199_1408545542_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribute_list__ = new DataObjectDecoratorAttributeBase[7];
            __attribute_list__[0] = new EDDMenuConstraintAttribute();
            __attribute_list__[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizard);
            __attribute_list__[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted);
            __attribute_list__[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionFinalPage_826536199_1408545542_1_MenuItemsList));
            __attribute_list__[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            __attribute_list__[5] = new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "2b22f816-e6a2-d98e-cb8a-d0e5b9acabc7", "Foam detection", "no description available");
            __attribute_list__[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attribute_list__;
        }

        /// <summary>
        /// First of two current-output group lists; the two methods differ only in the trailing 1
        /// or 2 of the value-list type, the resource key, the identifier string and the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_830124269_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribute_list__ = new DataObjectDecoratorAttributeBase[6];
            __attribute_list__[0] = new EDDMenuConstraintAttribute();
            __attribute_list__[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            __attribute_list__[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted);
            __attribute_list__[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_830124269_1939043483_1_MenuItemsList));
            // The resource key ends in _1 and the text reads "Current output 1"; the second method
            // uses _2 and "Current output 2".
            __attribute_list__[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "fcfcd8cd-e3b9-96b7-a487-afea9da2d4a7", "Current output 1", "no description available");
            __attribute_list__[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attribute_list__;
        }

        /// <summary>
        /// Second current-output group list, built exactly like the first apart from the numbered
        /// suffixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_830124269_1939043483_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribute_list__ = new DataObjectDecoratorAttributeBase[6];
            __attribute_list__[0] = new EDDMenuConstraintAttribute();
            __attribute_list__[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            __attribute_list__[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted);
            __attribute_list__[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_830124269_1939043483_2_MenuItemsList));
            // The identifier string here differs from the one in the first current-output list
            // only in its final character.
            __attribute_list__[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "fcfcd8cd-e3b9-96b7-a487-afea9da2d4a8", "Current output 2", "no description available");
            __attribute_list__[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attribute_list__;
        }

        /// <summary>
        /// MenuGroup list labelled "Sensor diagnostics", using the same six-slot layout as the EOP
        /// and current output lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnostic_838010839_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribute_list__ = new DataObjectDecoratorAttributeBase[6];
            __attribute_list__[0] = new EDDMenuConstraintAttribute();
            __attribute_list__[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            __attribute_list__[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted);
            __attribute_list__[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnostic_838010839_1538731136_1_MenuItemsList));
            __attribute_list__[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "445040e0-1bea-a77e-9d86-a9b3c7a6b0d0", "Sensor diagnostics", "no description available");
            __attribute_list__[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attribute_list__;
        }

        /// <summary>
        /// Four-slot MethodCall list for B1, built like the C3 MethodCall list: no label and no
        /// user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_B1_ReferenceMediumMethod_844196428_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribute_list__ = new DataObjectDecoratorAttributeBase[4];
            __attribute_list__[0] = new EDDMenuConstraintAttribute();
            __attribute_list__[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodCall);
            __attribute_list__[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted);
            __attribute_list__[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_B1_ReferenceMediumMethod_844196428_879462605_1_MenuItemsList));
            return __attribute_list__;
        }

        /// <summary>
        /// Wizard counterpart of the B1 MethodCall list, labelled "Test procedure B".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_B1_ReferenceMediumMethod_844196428_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __attribute_list__ = new DataObjectDecoratorAttributeBase[7];
            __attribute_list__[0] = new EDDMenuConstraintAttribute();
            __attribute_list__[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizard);
            __attribute_list__[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted);
            __attribute_list__[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B1_ReferenceMediumMethod_844196428_879462605_1_MenuItemsList));
            __attribute_list__[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            __attribute_list__[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_B", "16fb1f12-4909-d1e4-99bc-da17e4d7b7c0", "Test procedure B", "no description available");
            // This is the only wizard list whose second user-level entry uses 2 while the first
            // uses 1, so the two slots carry different values.
            __attribute_list__[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return __attribute_list__;
        }

        /// <summary>
        /// Builds the only Sequence-style list here, labelled "Build-up detection". Instead of a
        /// constant value list it combines a sequence dependency, a general dependency and a
        /// dynamic value list, giving eight slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMP_859213255_1130629081_1_Attrs()
        {
            // Eight slots: constraint, style, access, sequence dependency, dependency, dynamic
            // value list, label and user level.
            DataObjectDecoratorAttributeBase[] __attribute_list__ = new DataObjectDecoratorAttributeBase[8];
            __attribute_list__[0] = new EDDMenuConstraintAttribute();
            // Sequence style is what the sequence dependency in slot 3 and the dynamic value list
            // in slot 5 go with; no other list here uses either.
            __attribute_list__[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence);
            __attribute_list__[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted);
            // The first argument is a container name that slot 5 repeats exactly, so a rename must
            // change both strings. The string array lists "Parameters."-prefixed paths for both
            // numbered diagnostic instances, locking state, pulse/frequency/state values and local
            // wizard flags.
            __attribute_list__[3] = new SequenceDependencyAttribute("Sequence_BuildUpDetectionFMP_859213255_1130629081_1_Container", typeof(Online_BuildUpDetectionFMP_859213255_1130629081_1_SequenceDep), new string[] { "Parameters.DIAG_Unit_1", "Parameters.Local_BuildUpDetectionWizardDefaultVal_1", "Parameters.DIAG_MaxThresholdValue_2", "Parameters.DIAG_Unit_2", "Parameters.DIAG_Hysteresis_2", "Parameters.DIAG_InputSelectorDigitalInput_2", "Parameters.DIAG_ScanCycle_2", "Parameters.DIAG_AlarmDelay_2", "Parameters.DIAG_CheckMode_2", "Parameters.DIAG_MinThresholdValue_2", "Parameters.DIAG_InputSelectorAnalogInput_2", "Parameters.DIAG_CalculationMode_2", "Parameters.DIAG_ExtDiagAlarmEventClass_2", "Parameters.DIAG_EventCategory_2", "Parameters.STD_LockingState_1", "Parameters.DIAG_Hysteresis_1", "Parameters.DIAG_InputSelectorDigitalInput_1", "Parameters.DIAG_ScanCycle_1", "Parameters.DIAG_LogicalBlock_1", "Parameters.DIAG_CheckMode_1", "Parameters.DIAG_MinThresholdValue_1", "Parameters.DIAG_InputSelectorAnalogInput_1", "Parameters.DIAG_CalculationMode_1", "Parameters.DIAG_ResetDragValue_1", "Parameters.DIAG_AlarmDelay_1", "Parameters.Local_FoamWizardConfigurePFS_1", "Parameters.DIAG_ExtDiagAlarmEventClass_1", "Parameters.DIAG_EventCategory_1", "Parameters.DIAG_ResetDragValue_2", "Parameters.PFS_StateMode_1", "Parameters.PFS_StateFailsafeMode_1", "Parameters.PFS_OutSignalInvert_1", "Parameters.PFS_StateValueSelector_1", "Parameters.PulseFrequencyState_ActInstance", "Parameters.Local_FoamOutSignalInvert_1", "Parameters.Local_BuildupWizardConfigurePFS_1" });
            // Carries the same parameter paths in the same order as the sequence dependency above,
            // passed together with the separate PrintableDep type.
            __attribute_list__[4] = new DependencyAttribute(typeof(Online_BuildUpDetectionFMP_859213255_1130629081_1_PrintableDep), new string[] { "Parameters.DIAG_Unit_1", "Parameters.Local_BuildUpDetectionWizardDefaultVal_1", "Parameters.DIAG_MaxThresholdValue_2", "Parameters.DIAG_Unit_2", "Parameters.DIAG_Hysteresis_2", "Parameters.DIAG_InputSelectorDigitalInput_2", "Parameters.DIAG_ScanCycle_2", "Parameters.DIAG_AlarmDelay_2", "Parameters.DIAG_CheckMode_2", "Parameters.DIAG_MinThresholdValue_2", "Parameters.DIAG_InputSelectorAnalogInput_2", "Parameters.DIAG_CalculationMode_2", "Parameters.DIAG_ExtDiagAlarmEventClass_2", "Parameters.DIAG_EventCategory_2", "Parameters.STD_LockingState_1", "Parameters.DIAG_Hysteresis_1", "Parameters.DIAG_InputSelectorDigitalInput_1", "Parameters.DIAG_ScanCycle_1", "Parameters.DIAG_LogicalBlock_1", "Parameters.DIAG_CheckMode_1", "Parameters.DIAG_MinThresholdValue_1", "Parameters.DIAG_InputSelectorAnalogInput_1", "Parameters.DIAG_CalculationMode_1", "Parameters.DIAG_ResetDragValue_1", "Parameters.DIAG_AlarmDelay_1", "Parameters.Local_FoamWizardConfigurePFS_1", "Parameters.DIAG_ExtDiagAlarmEventClass_1", "Parameters.DIAG_EventCategory_1", "Parameters.DIAG_ResetDragValue_2", "Parameters.PFS_StateMode_1", "Parameters.PFS_StateFailsafeMode_1", "Parameters.PFS_OutSignalInvert_1", "Parameters.PFS_StateValueSelector_1", "Parameters.PulseFrequencyState_ActInstance", "Parameters.Local_FoamOutSignalInvert_1", "Parameters.Local_BuildupWizardConfigurePFS_1" });
            // Takes the same container name as slot 3 together with the MenuItemsList type, so the
            // menu's entries are tied to that named container instead of a constant list.
            __attribute_list__[5] = new DynamicEDDMenuValueListAttribute("Sequence_BuildUpDetectionFMP_859213255_1130629081_1_Container", typeof(Online_BuildUpDetectionFMP_859213255_1130629081_1_MenuItemsList));
            // Label key "BuildUpDetection" with the text "Build-up detection" and the usual
            // placeholder description.
            __attribute_list__[6] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "1a2c1846-f4c6-cabc-bd68-8fb597b0adc4", "Build-up detection", "no description available");
            // The single user-level entry sits in the last slot, after the label, as in the other
            // group-style lists.
            __attribute_list__[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attribute_list__;
        }

    }
}
