/*
 * Builds the attribute lists that describe the pulse, frequency and state output parameters of the
 * dataset container. Each private static method returns a new array of decorator attributes for
 * one parameter, combining how the value is addressed, its default, its allowed values and the
 * rule that checks them, plus its dependencies, label, help and user levels. All eight lists mark
 * the parameter as not visible, grant Operator and Specialist levels, and route dependencies
 * through the `$.Parameters.PulseFrequencyState_ActInstance` path together with
 * `PFS_OperatingMode_1` and `STD_LockingState_1`. Since a new array is built on every call, no
 * caller shares or mutates another caller's list.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Defines the data content of the data object "DatasetParameterContainer".
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the switch output function selector, an enumerated 16-bit value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
        {
            // The enumerated list names the allowed values by `StateMode_ENUM16`, and
            // `EDDEnumValidationRule` checks writes against that list. Its dependencies are only
            // the active instance, the operating mode and the locking state. The dataset affinity
            // of 3 with `_String_UpDownloadDatasetParameter` ties it to the same dataset group as
            // most parameters here.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(652),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_StateMode_1_1.html"),
                    new ConstantU16DefaultAttribute(33004),
                    new ConstantEDDEnumeratedListAttribute(typeof(StateMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "c9edcffb-ccf4-dbc0-d003-5473537f7f7c", "Switch output function", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "b9c403d1-e2ea-eac5-e6d6-ce9b8c6f63a3", "Select function for switch output", "no description available"),
                    new UserLevelAttribute(UserLevel.Operator, UserLevel.Specialist)
                        
                };
        }
        
        /// <summary>
        /// Attributes for the pulse simulation count, a 16-bit unsigned number with no default
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue_1_Attrs()
        {
            // The range 0 to 65535, cast to `ushort`, spans every value a `ushort` can hold, and
            // `U16MinMaxRule` enforces it. Unlike the non-simulation lists, this one has no
            // dataset affinity. Its dependencies add `PFS_PulseSimulationMode_1`, so the
            // simulation mode is among the dependency inputs for this value. Its refresh list
            // names all five simulation parameters, including itself.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(641),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_PulseSimulationValue_1_1.html"),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(PFS_PulseSimulationValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseSimulationMode_1", "STD_LockingState_1"),
                    new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseValue", "add20f00-020c-d3b0-d2eb-b478846e6a43", "Pulse value", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
                    new ConstantHelpAttribute("DeviceModelResources", "PulseOutputValue_TT", "fd585b07-f9db-eecf-cae7-f3cedcc69fec", "Enter the number of pulses for simulation", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
                    new UserLevelAttribute(UserLevel.Operator, UserLevel.Specialist)
                        
                };
        }
        
        /// <summary>
        /// Attributes for the failure behaviour of the pulse output, an enumerated 16-bit value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_1_Attrs()
        {
            // The value set is `PFailsafeMode_ENUM16`, checked by `EDDEnumValidationRule`. Its
            // dependencies add the pulse input selector beside the common operating mode and
            // locking state. The label and help keys, `FailureMode` and `FailureModeOutputs_TT`,
            // are the same ones the frequency failure mode uses, paired with different identifier
            // strings. Changing the shared resource text therefore changes both parameters.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(636),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_PulseFailsafeMode_1_1.html"),
                    new ConstantU16DefaultAttribute(33268),
                    new ConstantEDDEnumeratedListAttribute(typeof(PFailsafeMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PFS_PulseFailsafeMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "afea060d-f3e5-e891-cc84-536b40685166", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                    new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "0b4f14f8-d3f7-bbc1-b7eb-e6a4eab5c0e8", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                    new UserLevelAttribute(UserLevel.Operator, UserLevel.Specialist)
                        
                };
        }
        
        /// <summary>
        /// Attributes for switching the pulse output simulation on and off.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_1_Attrs()
        {
            // It uses the same `ConstantU16DefaultAttribute` value as the switch output function,
            // but the allowed values come from `PulseSimulationMode_ENUM16`. Like the pulse
            // simulation count, it has no dataset affinity. It carries the identical five-name
            // refresh list, so these five simulation parameters stay listed together whether the
            // mode or the value is the one changed.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(640),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_PulseSimulationMode_1_1.html"),
                    new ConstantU16DefaultAttribute(33004),
                    new ConstantEDDEnumeratedListAttribute(typeof(PulseSimulationMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PFS_PulseSimulationMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"),
                    new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseSimulation", "9ef70607-f3f9-e6bc-dbd9-bee4ddd7aa71", "Pulse simulation", "Aktivierung der Simulation des Impulsausgangs"),
                    new ConstantHelpAttribute("DeviceModelResources", "PulseOutputSimulation_TT", "38647d67-4356-42cb-c6f4-cad1e2a1c4d9", "Set and switch off the pulse output simulation", "Aktivierung der Simulation des Impulsausgangs"),
                    new UserLevelAttribute(UserLevel.Operator, UserLevel.Specialist)
                        
                };
        }
        
        /// <summary>
        /// Attributes for the measured value that maps to the minimum output frequency, a float
        /// whose default, range and unit are declared through dynamic attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_1_Attrs()
        {
            // The dynamic range starts at `float.MinValue` to `float.MaxValue`, so the shown code
            // puts no bound on the value. `FloatMinMaxRule` receives 0.00001 as an extra argument.
            // The display format "6.4f" shows four decimals. The dependency list is by far the
            // longest here. It names the frequency input selector and every `SU_` flow, density,
            // reference density, temperature and user factor/offset parameter. The dependency
            // class `PFS_FrequencyMinValue_1_GlobalDep` is therefore given all of them.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(630),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_FrequencyMinValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c98acc2-957e-9530-75ab-716e7a2f1348", "unit", "UNIT"),
                    new DependencyAttribute(typeof(PFS_FrequencyMinValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "SU_CorrVolumeFlow_1", "SU_Density_1", "PFS_FrequencyInputSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "SU_RefDensity_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_Temperature_1", "SU_VolumeFlow_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MinimumValueMeasuringRange", "2b50723c-6565-3313-d9fa-96cd9ad9dd00", "Measuring value at minimum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
                    new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueAtMinimumFrequency_TT", "21756372-4353-272c-5b47-43d161052e51", "Enter measured value for minmum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
                    new UserLevelAttribute(UserLevel.Operator, UserLevel.Specialist)
                        
                };
        }
        
        /// <summary>
        /// Attributes for the switch-off delay of the status output, a float in seconds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs()
        {
            // The range is fixed at 0 to 100. The default of 0 sits on the lower bound, so a fresh
            // value passes `FloatMinMaxRule`, which also receives 0.00001 as an extra argument.
            // The unit is the constant `Second_s` resource, unlike the dynamic unit of the minimum
            // frequency value. The format "6.1f" shows one decimal. Its dependencies include
            // `PFS_StateMode_1`, so the chosen switch function is among its inputs.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(648),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_1_1.html"),
                    new ConstantFloatDefaultAttribute(0f),
                    new ConstantRangeAttribute(0f, 100f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "57968e9e-6f89-7031-6980-7371762c58a9", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                    new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SwitchOffDelay", "aff502fe-f8e9-c9ac-a2c9-c2d8dee23c71", "Switch-off delay", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
                    new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT", "c1f606fd-d7d8-d697-ade5-dfd2ef8bacdd", "Define delay for the switch-off of status output", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
                    new UserLevelAttribute(UserLevel.Operator, UserLevel.Specialist)
                        
                };
        }
        
        /// <summary>
        /// Attributes for the failure behaviour of the frequency output, an enumerated 16-bit
        /// value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_1_Attrs()
        {
            // It mirrors the pulse failure mode list, with the same default value and the same
            // label and help keys. It differs in using `FFailsafeMode_ENUM16` for its allowed
            // values and the frequency input selector instead of the pulse input selector in its
            // dependencies. When editing one of the two failure mode lists, check whether the
            // other needs the same change.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(623),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeMode_1_1.html"),
                    new ConstantU16DefaultAttribute(33268),
                    new ConstantEDDEnumeratedListAttribute(typeof(FFailsafeMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "84d7e3ce-f708-f5c5-bed3-b8badc6b8083", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                    new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "194d495c-4a59-efb3-b7db-c1d0c7e5dece", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                    new UserLevelAttribute(UserLevel.Operator, UserLevel.Specialist)
                        
                };
        }
        
        /// <summary>
        /// Attributes for the process variable assigned to the limit function of the state output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
        {
            // Its values come from `LimitCheckSelector_ENUM16` and are checked by
            // `EDDEnumValidationRule`. Its dependencies include `PFS_StateMode_1`, like the
            // switch-off delay. Its refresh list names `PFS_StateSwitchOffValue_1` and
            // `PFS_StateSwitchOnValue_1`. These two are the only parameters outside the simulation
            // group that any list here asks to refresh, so the switch thresholds are refreshed
            // alongside the limit variable.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(654),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html"),
                    new ConstantU16DefaultAttribute(32961),
                    new ConstantEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
                    new RefreshParametersAttribute("PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "c0edf0f9-eee3-e9b2-c409-59726f307943", "Assign limit ", "PFS-State: Selector for mode limit check."),
                    new ConstantHelpAttribute("DeviceModelResources", "AssignLimit_TT", "b9e501f3-d1f8-dcb9-ecdb-cdb73d692a9a", "Select process variable for limit function", "PFS-State: Selector for mode limit check."),
                    new UserLevelAttribute(UserLevel.Operator, UserLevel.Specialist)
                        
                };
        }
    }
}
