/*
 * Builds the decorator-attribute arrays for nine current-output parameters of the dataset
 * parameter container, with one private static factory method per parameter. Each method allocates
 * and returns a new array on every call, so calls share no state and callers may change the result
 * freely. Every array combines a HART communication setting, a default, an enumeration or float
 * range, a validation constraint, a dependency list of other parameter names, a label and a user
 * level. The methods for _2 parameters also pass a second HART argument of 1 and list
 * "$.Parameters.CurrentOutput_ActInstance" first among their dependencies.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using System.Xml.Serialization;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes CO_FailsafeMode_1 as a hidden, enumerated 16-bit parameter. Its default is
        /// stored as the raw unsigned number 32962, which fits the 0 to 65535 range of a U16. It is
        /// checked by EDDEnumValidationRule against CurrentFailSafeMode_ENUM16, and its dependency
        /// type is tied to three other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_1_Attrs()
        {
            // The dependency names are plain strings that the compiler does not check. Renaming a
            // parameter elsewhere means editing every list that spells it, such as
            // "STD_LockingState_1", which appears in all nine arrays. The DatasetAffinityAttribute
            // here passes 3 and the shared _String_UpDownloadDatasetParameter, the same pair used
            // by the measuring-mode, 4 mA, zoom and damping arrays.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(621),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_FailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(32962),
                new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_FailsafeMode_1_GlobalDep), new string[] {
                        "CO_InputSelector_1",
                        "CO_OperatingMode_1",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "c2dbc301-87a3-8af6-4048-68686c847b6b", "Failure mode", "Failsafe mode (min, max, actual, hold, custom value)"),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "e3b4eae9-0905-b0a6-abbd-eac7cc885c58", "Define output behavior in alarm condition", "Failsafe mode (min, max, actual, hold, custom value)"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes CO_SimulationMode_1 as an off/on enumerated parameter with a U16 default of
        /// 33004. It is the only array in this group without NotVisibleAttribute. It also has no
        /// DatasetAffinityAttribute, so it is kept out of the affinity set that the failsafe,
        /// measuring and damping parameters join.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs()
        {
            // RefreshParametersAttribute names CO_SimulationValue_1, which links the mode to its
            // simulated value from the mode side. CO_SimulationValue_2_Attrs shows the same link
            // from the value side, because its dependency list names CO_SimulationMode_2. Keep
            // both directions consistent when adding or renaming simulation parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(628),
                new ConstantHelpLinkAttribute("CO_SimulationMode_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_SimulationMode_1_GlobalDep), new string[] {
                        "CO_AdjustMode_1",
                        "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {
                        "CO_SimulationValue_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationCurrentOutputX_1", "5a594369-10f0-059d-b298-e1cebcfaebe2", "Simulation current output 1", "(Off) if simulation is off, (On) if simulation is active."),
                new ConstantHelpAttribute("DeviceModelResources", "SimulationCurrentOutputX_TT", "61345346-350b-e6a3-87c3-f1c3eef8d3ef", "Switch the simulation of the current output on and off", "(Off) if simulation is off, (On) if simulation is active."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes CO_MeasuringMode_1 as a hidden enumerated parameter that is also marked
        /// NotPrintable. It is the only array here that uses DynamicEDDEnumeratedListAttribute
        /// instead of the constant variant, and the only one with user level 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_1_Attrs()
        {
            // The dependency list includes both CO_Input04mA_1 and CO_Input20mA_1, as well as the
            // input selector, the operating mode and the locking state. The label and the help
            // entry end with the same description text, so a wording change has to be made in
            // both.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(626),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33106),
                new DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_MeasuringMode_1_GlobalDep), new string[] {
                        "CO_Input04mA_1",
                        "CO_Input20mA_1",
                        "CO_InputSelector_1",
                        "CO_OperatingMode_1",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "e1e3e0c6-0207-f525-1261-5b6859898089", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "ebd1b015-f6fb-bd78-c4ad-01d4dce1ce77", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
                new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Describes CO_Input04mA_1, a hidden float parameter whose default, range and unit all use
        /// the dynamic attribute variants. The range spans float.MinValue to float.MaxValue, so it
        /// rules out no finite float. The casts to float there have no effect because the values
        /// are already floats.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs()
        {
            // The format "6.3f" is a C-style printf spec, so 12.5 would appear as "12.500", padded
            // to a width of 6. The long dependency list covers the SU_ unit, factor and offset
            // parameters together with CO_ZoomMode_1. The dynamic unit therefore depends on many
            // other values.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(636),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_Input04mA_1_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute((float)float.MinValue, (float)float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "406f94a1-9ba5-3511-2238-55edea10d604", "unit", "UNIT"),
                new DependencyAttribute(typeof(CO_Input04mA_1_GlobalDep), new string[] {
                        "SU_CorrVolumeFlow_1",
                        "SU_EnergyFlow_1",
                        "CO_InputSelector_1",
                        "SU_MassFlow_1",
                        "CO_OperatingMode_1",
                        "SU_Pressure_1",
                        "STD_LockingState_1",
                        "SU_UserCorrVolumeFlowPerDayFact_1",
                        "SU_UserCorrVolumeFlowPerDayOff_1",
                        "SU_UserCorrVolumeFlowPerHourFact_1",
                        "SU_UserCorrVolumeFlowPerHourOff_1",
                        "SU_UserCorrVolumeFlowPerMinuteFact_1",
                        "SU_UserCorrVolumeFlowPerMinuteOff_1",
                        "SU_UserCorrVolumeFlowPerSecondFact_1",
                        "SU_UserCorrVolumeFlowPerSecondOff_1",
                        "SU_UserEnergyFlowPerDayFactor_1",
                        "SU_UserEnergyFlowPerDayOffset_1",
                        "SU_UserEnergyFlowPerHourFactor_1",
                        "SU_UserEnergyFlowPerHourOffset_1",
                        "SU_UserEnergyFlowPerMinuteFactor_1",
                        "SU_UserEnergyFlowPerMinuteOffset_1",
                        "SU_UserEnergyFlowPerSecondFactor_1",
                        "SU_UserEnergyFlowPerSecondOffset_1",
                        "SU_UserMassFlowPerDayFactor_1",
                        "SU_UserMassFlowPerDayOffset_1",
                        "SU_UserMassFlowPerHourFactor_1",
                        "SU_UserMassFlowPerHourOffset_1",
                        "SU_UserMassFlowPerMinuteFactor_1",
                        "SU_UserMassFlowPerMinuteOffset_1",
                        "SU_UserMassFlowPerSecondFactor_1",
                        "SU_UserMassFlowPerSecondOffset_1",
                        "SU_UserPressureFactor_1",
                        "SU_UserPressureOffset_1",
                        "SU_UserVolumeFlowPerDayFactor_1",
                        "SU_UserVolumeFlowPerDayOffset_1",
                        "SU_UserVolumeFlowPerHourFactor_1",
                        "SU_UserVolumeFlowPerHourOffset_1",
                        "SU_UserVolumeFlowPerMinuteFactor_1",
                        "SU_UserVolumeFlowPerMinuteOffset_1",
                        "SU_UserVolumeFlowPerSecondFactor_1",
                        "SU_UserVolumeFlowPerSecondOffset_1",
                        "SU_Temperature_1",
                        "SU_Velocity_1",
                        "SU_VolumeFlow_1",
                        "CO_ZoomMode_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "4mAValue", "4374538b-549d-5f33-2258-6b787c7d0ad4", "4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
                new ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "7c447567-8d65-7c13-474d-9b8371761a2d", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes CO_TrimValueHi_1, a hidden constant float in mA marked NotPersistent. It has
        /// no DatasetAffinityAttribute and no ConstantHelpAttribute. Its user level is the single
        /// value 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs()
        {
            // The default of 20 sits in the middle of the constant range 18 to 22, 2 mA from each
            // bound. If the range is narrowed, the default must stay inside it. The parameter
            // depends on the adjust mode, the simulation mode and the locking state, the same
            // three names used by CO_TrimValueLo_2 apart from the instance suffix.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(630),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(20F),
                new ConstantRangeAttribute((float)18F, (float)22F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "8475679c-9162-6e3f-32f6-330704f8f611", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001F),
                new DependencyAttribute(typeof(CO_TrimValueHi_1_GlobalDep), new string[] {
                        "CO_AdjustMode_1",
                        "CO_SimulationMode_1",
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TrimValueHigh", "e0c4e0db-f49d-5c25-3574-7e7d5671587b", "Trim value high", "Upper trim value for adjustment (around 20mA)"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Describes CO_SimulationValue_2, the simulated current for the second output instance.
        /// The HART attribute takes 629 plus the second argument 1 that marks the _2 arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_2_Attrs()
        {
            // The default of 3.59F equals the lower bound of the range 3.59 to 22.5 exactly,
            // because both come from the same literal. If the lower bound is raised above 3.59,
            // the default falls outside the range. The "6.2f" format shows it as "  3.59".
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(629, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_SimulationValue_2_1.html"),
                new ConstantFloatDefaultAttribute(3.59F),
                new ConstantRangeAttribute((float)3.59F, (float)22.5F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "787f8d89-939d-8437-5028-89784d0ff619", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001F),
                new DependencyAttribute(typeof(CO_SimulationValue_2_GlobalDep), new string[] {
                        "$.Parameters.CurrentOutput_ActInstance",
                        "CO_AdjustMode_2",
                        "CO_SimulationMode_2",
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX_2", "1bb3f60d-eb05-06af-95d6-bad6cfedc6da", "Value current output 2", "Simulated current value"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueCurrentOutput_TT", "bbe7f6fe-f40c-f886-c59c-f9d6e1dac0d2", "Enter the current value for simulation", "Simulated current value"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes CO_ZoomMode_2 as a hidden off/on enumerated parameter with a U16 default of
        /// 33006. It carries a label but no ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_ZoomMode_2_Attrs()
        {
            // RefreshParametersAttribute lists CO_Input04mA_2 and CO_Input20mA_2. In the same way,
            // CO_Input04mA_1_Attrs lists CO_ZoomMode_1 as a dependency, so the zoom and 4 mA
            // values are linked in both directions across the instances.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(632, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33006),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_ZoomMode_2_GlobalDep), new string[] {
                        "$.Parameters.CurrentOutput_ActInstance",
                        "CO_OperatingMode_2",
                        "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {
                        "CO_Input04mA_2",
                        "CO_Input20mA_2"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TurnDown", "736c715e-8292-a038-4f46-8a847410e214", "Turn down", @" On  activates zoom ( Stromlupe )"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes CO_TrimValueLo_2, which matches CO_TrimValueHi_1 in structure: NotPersistent,
        /// hidden, in mA, user level 3, and no affinity or help entry. Its HART setting is 631 with
        /// the instance argument 1, while the high trim uses 630 with no second argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_2_Attrs()
        {
            // The default of 4 sits in the middle of the range 3 to 5, 1 mA from each bound. The
            // dependencies add "$.Parameters.CurrentOutput_ActInstance" in front of the
            // adjust-mode, simulation-mode and locking-state names used by the high trim.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(631, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(4F),
                new ConstantRangeAttribute((float)3F, (float)5F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "84756ba2-9163-6e3f-32f6-330704f8f611", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001F),
                new DependencyAttribute(typeof(CO_TrimValueLo_2_GlobalDep), new string[] {
                        "$.Parameters.CurrentOutput_ActInstance",
                        "CO_AdjustMode_2",
                        "CO_SimulationMode_2",
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "e0c8e6ef-929d-5d25-3574-7e7d5671587b", "Trim value low", "Lower trim value for adjustment (around 4mA)"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Describes CO_TauDamping_2 as a float in seconds with a default of 1 inside the constant
        /// range 0 to 999.9. The "6.1f" format gives one decimal, so the maximum appears as "
        /// 999.9" and the default as "   1.0".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TauDamping_2_Attrs()
        {
            // The dependency list adds the input selector and the operating mode to the shared
            // instance and locking-state names. RefreshParametersAttribute names
            // CO_OverallSignalDamping_2, so changing this damping value refreshes that parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(620, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_TauDamping_2_1.html"),
                new ConstantFloatDefaultAttribute(1F),
                new ConstantRangeAttribute((float)0F, (float)999.9F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "787e8692-6490-82d1-f0f6-2213da040315", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001F),
                new DependencyAttribute(typeof(CO_TauDamping_2_GlobalDep), new string[] {
                        "$.Parameters.CurrentOutput_ActInstance",
                        "CO_InputSelector_2",
                        "CO_OperatingMode_2",
                        "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {
                        "CO_OverallSignalDamping_2"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "f3e0f508-da70-8a0a-426f-85687a4e4687", "Damping output", "Time constant [sec] for damping input value"),
                new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "e8e6f1f4-b4e4-5333-5e67-8b8142537889", "Set reaction time for output signal to fluctuations in the measured value", "Time constant [sec] for damping input value"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
