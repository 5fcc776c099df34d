/*
 * Builds, with one static method per menu, the arrays of decorator attributes that describe menus
 * of the HART online session. Each array starts with an EDDMenuConstraintAttribute, then sets a
 * menu style and read-only access, and every array names a nested type that lists the menu items.
 * Most arrays also add a resource label and user-level validity entries. The methods share no
 * state, and each call allocates a fresh array, so a caller that edits one result leaves later
 * results untouched. The build-up detection menu differs from the rest: it takes its item list
 * from a named sequence container and lists the parameter paths it depends on.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Appliance-style menu labelled as test procedure A. The array holds two
        /// UserLevelValidityAttribute entries, both at level 1 against
        /// _String_Parameters_LocalUserLevel, one before the label and one after it. Changing the
        /// required level means editing both entries if they are to stay equal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_A2_LevelLimitMaxBelow_795008585_879462605_1_Attrs()
        {
            // The item list is given by typeof on a nested type, so renaming that type needs this
            // reference updated too; the compiler flags a mismatch.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Appliance),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A2_LevelLimitMaxBelow_795008585_879462605_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_A", "7f67e3ec-5df8-e845-2c14-554a37f41243", "Test procedure A - MAX monitoring", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Same layout as the A2 wizard menu, with a proof test label; the two validity entries are
        /// both level 1 here as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofWelcome_797133978_879462605_1_Attrs()
        {
            // Only the item list type, the label key, its identifier string and its text differ
            // from the A2 wizard array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Appliance),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILProofWelcome_797133978_879462605_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ProofTest", "e7f4ead4-f7b9-9290-1226-3a73542d667f", "Proof test", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Appliance-style menu for measurement adjustments, again with a level-1 validity entry on
        /// each side of the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_Attrs()
        {
            // The numeric suffix of the item list type matches the method name, which keeps each
            // array tied to its own list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Appliance),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "8bb7bfd4-fc21-0ff2-1114-f4fc12165445", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Plot-style menu with a single validity entry at level 2, the only array here that
        /// carries level 2 and no level-1 entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Table_805527906_939484704_1_Attrs()
        {
            // Unlike the other labels, this one passes "Tooling Page #11c" as its last argument
            // instead of "no description available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Plot),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Table_805527906_939484704_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Table", "b5bc92a1-dbae-c6ad-b5a3-e302973b4965", "Table", "Tooling Page #11c"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// LinkCollection-style menu with only four attributes: no label and no
        /// UserLevelValidityAttribute. Its Wizard-prefixed twin below, with the same numeric
        /// suffix, adds both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_C3_SimulationMaxLimitAbove_809700684_879462605_1_Attrs()
        {
            // Items still come from a constant list type, so the contents of this collection are
            // fixed by that nested type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LinkCollection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_C3_SimulationMaxLimitAbove_809700684_879462605_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Appliance-style counterpart of the C3 link collection, labelled as test procedure C,
        /// with level-1 validity entries before and after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_C3_SimulationMaxLimitAbove_809700684_879462605_1_Attrs()
        {
            // The item list type carries the Wizard prefix, so it is distinct from the list used
            // by the LinkCollection menu of the same suffix.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Appliance),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C3_SimulationMaxLimitAbove_809700684_879462605_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_C", "98916371-cf5c-1aeb-ccfb-f3587c5b3572", "Test procedure C - MAX monitoring", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// WAO-style menu labelled for EOP evaluation. It has a single level-1 validity entry
        /// placed after the label, the pattern shared by the current output and sensor diagnostics
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EOP_821868913_1538731136_1_Attrs()
        {
            // Apart from the item list type and the label, this array matches the sensor
            // diagnostics array attribute for attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WAO),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EOP_821868913_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "b1494468-897d-5e2c-6310-3a76574c3e63", "EOP evaluation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Appliance-style final wizard page for foam detection, with the same two level-1 validity
        /// entries as the other Appliance wizards.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionFinalPage_826536199_1408545542_1_Attrs()
        {
            // Both validity entries use _String_Parameters_LocalUserLevel, the same reference used
            // across every array in this class that has a validity entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Appliance),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionFinalPage_826536199_1408545542_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "2b22f816-e6a2-d98e-cb8a-d0e5b9acabc7", "Foam detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// WAO-style menu for current output 1. The _2 method below differs only in its item list
        /// type, the label key suffix, the last character of the identifier string and the shown
        /// number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_830124269_1939043483_1_Attrs()
        {
            // Adding a third output would mean copying this method and changing those same four
            // spots, keeping the suffixes consistent.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WAO),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_830124269_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "fcfcd8cd-e3b9-96b7-a487-afea9da2d4a7", "Current output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second current output menu, with the same single level-1 validity entry as the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_830124269_1939043483_2_Attrs()
        {
            // The item list type ends in _2, so each output menu lists its own items.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WAO),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_830124269_1939043483_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "fcfcd8cd-e3b9-96b7-a487-afea9da2d4a8", "Current output 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// WAO-style sensor diagnostics menu with one level-1 validity entry after its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnostic_838010839_1538731136_1_Attrs()
        {
            // The label key ends in X while the shown text does not, so the key and the text are
            // separate values to edit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WAO),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnostic_838010839_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "445040e0-1bea-a77e-9d86-a9b3c7a6b0d0", "Sensor diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// LinkCollection-style B1 menu that, like the C3 collection, has no label or validity
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_B1_ReferenceMediumMethod_844196428_879462605_1_Attrs()
        {
            // Its Wizard-prefixed counterpart below shares the numeric suffix but uses a different
            // item list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LinkCollection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_B1_ReferenceMediumMethod_844196428_879462605_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Appliance-style menu labelled as test procedure B. Its first validity entry is level 1
        /// and its second, after the label, is level 2, the only array here whose two entries
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_B1_ReferenceMediumMethod_844196428_879462605_1_Attrs()
        {
            // Because the two levels differ, changing either one alters which combination the
            // array carries, so both must be set on purpose.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Appliance),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B1_ReferenceMediumMethod_844196428_879462605_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_B", "16fb1f12-4909-d1e4-99bc-da17e4d7b7c0", "Test procedure B", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Wizard-style build-up detection menu. Its items come from a
        /// DynamicEDDMenuValueListAttribute tied to a sequence container, not from a constant list,
        /// and dependency attributes name the parameters the menu reacts to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMP_859213255_1130629081_1_Attrs()
        {
            // The container name string appears in both the SequenceDependencyAttribute and the
            // DynamicEDDMenuValueListAttribute, and the sequence and printable dependencies carry
            // identical path lists in the same order. A rename or an added path must be applied to
            // both places to keep them aligned.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new SequenceDependencyAttribute("Sequence_BuildUpDetectionFMP_859213255_1130629081_1_Container", typeof(Online_BuildUpDetectionFMP_859213255_1130629081_1_SequenceDep), new string[] { "Parameters.DIAG_Unit_1", "Parameters.Local_BuildUpDetectionWizardDefaultVal_1", "Parameters.DIAG_MaxThresholdValue_2", "Parameters.DIAG_Unit_2", "Parameters.DIAG_Hysteresis_2", "Parameters.DIAG_InputSelectorDigitalInput_2", "Parameters.DIAG_ScanCycle_2", "Parameters.DIAG_AlarmDelay_2", "Parameters.DIAG_CheckMode_2", "Parameters.DIAG_MinThresholdValue_2", "Parameters.DIAG_InputSelectorAnalogInput_2", "Parameters.DIAG_CalculationMode_2", "Parameters.DIAG_ExtDiagAlarmEventClass_2", "Parameters.DIAG_EventCategory_2", "Parameters.STD_LockingState_1", "Parameters.DIAG_Hysteresis_1", "Parameters.DIAG_InputSelectorDigitalInput_1", "Parameters.DIAG_ScanCycle_1", "Parameters.DIAG_LogicalBlock_1", "Parameters.DIAG_CheckMode_1", "Parameters.DIAG_MinThresholdValue_1", "Parameters.DIAG_InputSelectorAnalogInput_1", "Parameters.DIAG_CalculationMode_1", "Parameters.DIAG_ResetDragValue_1", "Parameters.DIAG_AlarmDelay_1", "Parameters.Local_FoamWizardConfigurePFS_1", "Parameters.DIAG_ExtDiagAlarmEventClass_1", "Parameters.DIAG_EventCategory_1", "Parameters.DIAG_ResetDragValue_2", "Parameters.PFS_StateMode_1", "Parameters.PFS_StateFailsafeMode_1", "Parameters.PFS_OutSignalInvert_1", "Parameters.PFS_StateValueSelector_1", "Parameters.PulseFrequencyState_ActInstance", "Parameters.Local_FoamOutSignalInvert_1", "Parameters.Local_BuildupWizardConfigurePFS_1" }),
                new DependencyAttribute(typeof(Online_BuildUpDetectionFMP_859213255_1130629081_1_PrintableDep), new string[] { "Parameters.DIAG_Unit_1", "Parameters.Local_BuildUpDetectionWizardDefaultVal_1", "Parameters.DIAG_MaxThresholdValue_2", "Parameters.DIAG_Unit_2", "Parameters.DIAG_Hysteresis_2", "Parameters.DIAG_InputSelectorDigitalInput_2", "Parameters.DIAG_ScanCycle_2", "Parameters.DIAG_AlarmDelay_2", "Parameters.DIAG_CheckMode_2", "Parameters.DIAG_MinThresholdValue_2", "Parameters.DIAG_InputSelectorAnalogInput_2", "Parameters.DIAG_CalculationMode_2", "Parameters.DIAG_ExtDiagAlarmEventClass_2", "Parameters.DIAG_EventCategory_2", "Parameters.STD_LockingState_1", "Parameters.DIAG_Hysteresis_1", "Parameters.DIAG_InputSelectorDigitalInput_1", "Parameters.DIAG_ScanCycle_1", "Parameters.DIAG_LogicalBlock_1", "Parameters.DIAG_CheckMode_1", "Parameters.DIAG_MinThresholdValue_1", "Parameters.DIAG_InputSelectorAnalogInput_1", "Parameters.DIAG_CalculationMode_1", "Parameters.DIAG_ResetDragValue_1", "Parameters.DIAG_AlarmDelay_1", "Parameters.Local_FoamWizardConfigurePFS_1", "Parameters.DIAG_ExtDiagAlarmEventClass_1", "Parameters.DIAG_EventCategory_1", "Parameters.DIAG_ResetDragValue_2", "Parameters.PFS_StateMode_1", "Parameters.PFS_StateFailsafeMode_1", "Parameters.PFS_OutSignalInvert_1", "Parameters.PFS_StateValueSelector_1", "Parameters.PulseFrequencyState_ActInstance", "Parameters.Local_FoamOutSignalInvert_1", "Parameters.Local_BuildupWizardConfigurePFS_1" }),
                new DynamicEDDMenuValueListAttribute("Sequence_BuildUpDetectionFMP_859213255_1130629081_1_Container", typeof(Online_BuildUpDetectionFMP_859213255_1130629081_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "1a2c1846-f4c6-cabc-bd68-8fb597b0adc4", "Build-up detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
