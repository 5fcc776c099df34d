/*
 * Builds the decorator attribute arrays for eight parameters of the pulse/frequency/state output
 * block of a device model, with one private static method per parameter. Each method allocates a
 * new fixed-size array and fills every slot by index with attributes for the HART communication
 * number, help page, default, enumeration or range, validation rule, dependency and refresh name
 * lists, dataset membership, label and help text, and user level. The parameters refer to one
 * another only by name strings, such as PFS_OperatingMode_1, inside DependencyAttribute and
 * RefreshParametersAttribute, so renaming a parameter means updating those strings in every array
 * that lists it. Because each call returns a fresh array, callers never share one array instance.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Returns the attributes for PFS_OperatingMode_1, the only parameter here without a
        /// NotVisibleAttribute. It is an enumerated ushort that other methods list as a dependency:
        /// the failsafe mode, frequency minimum, direction check, switch-on delay, damping, pulse
        /// simulation value and pulse value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs()
        {
            // The array length must equal the number of slots filled below: 11 slots, indices 0 to
            // 10. Adding an attribute without raising the length throws IndexOutOfRangeException,
            // and removing one leaves a null entry.
            DataObjectDecoratorAttributeBase[] PFS_OperatingMode = new DataObjectDecoratorAttributeBase[11];
            PFS_OperatingMode[0] = new CommunicationConfigHARTAttribute(825);
            // The help link follows the pattern parameter name plus "_1.html", so
            // PFS_OperatingMode_1 becomes PFS_OperatingMode_1_1.html. The other methods follow the
            // same pattern.
            PFS_OperatingMode[1] = new ConstantHelpLinkAttribute("PFS_OperatingMode_1_1.html");
            // The ushort default is paired with the enumeration type on the next line, and
            // EDDEnumValidationRule then checks values against that enumerated list.
            PFS_OperatingMode[2] = new ConstantU16DefaultAttribute(32935);
            PFS_OperatingMode[3] = new ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16));
            PFS_OperatingMode[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The first dependency entry is a path-style name starting with "$.", and the rest are
            // plain parameter names. Every dependency list in this file starts with that same path
            // entry.
            PFS_OperatingMode[5] = new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1"});
            // These five simulation parameter names are refreshed from this parameter. The same
            // list appears on PFS_PulseSimulationValue_1.
            PFS_OperatingMode[6] = new RefreshParametersAttribute(new string[] { "PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1"});
            // Dataset affinity uses the shared class member _String_UpDownloadDatasetParameter and
            // the value 3. Six of the eight methods here add it; PFS_OverallSignalDamping_1 and
            // PFS_PulseSimulationValue_1 do not.
            PFS_OperatingMode[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label and help attributes take the resource set "DeviceModelResources", a resource
            // key, an identifier string, English text and a descriptive note, in that order.
            PFS_OperatingMode[8] = new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f7d9eefa-bd1d-f39d-3727-7f3c776d7a67", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks");
            PFS_OperatingMode[9] = new ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "e1dfe4d0-0df9-e677-8bd5-cff3d5e6ace1", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks");
            PFS_OperatingMode[10] = new UserLevelAttribute(1, 2);
            return PFS_OperatingMode;
        }
        
        /// <summary>
        /// Returns the attributes for PFS_PulseFailsafeMode_1, an enumerated ushort like the
        /// operating mode. It adds PFS_OperatingMode_1 and PFS_PulseInputSelector_1 to its
        /// dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode = new DataObjectDecoratorAttributeBase[11];
            PFS_PulseFailsafeMode[0] = new CommunicationConfigHARTAttribute(827);
            // Index order matters only for reading: NotVisibleAttribute sits at slot 1 here, which
            // shifts every later index by one compared with the operating mode array.
            PFS_PulseFailsafeMode[1] = new NotVisibleAttribute();
            PFS_PulseFailsafeMode[2] = new ConstantHelpLinkAttribute("PFS_PulseFailsafeMode_1_1.html");
            PFS_PulseFailsafeMode[3] = new ConstantU16DefaultAttribute(33268);
            PFS_PulseFailsafeMode[4] = new ConstantEDDEnumeratedListAttribute(typeof(PFailsafeMode_ENUM16));
            PFS_PulseFailsafeMode[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            PFS_PulseFailsafeMode[6] = new DependencyAttribute(typeof(PFS_PulseFailsafeMode_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"});
            PFS_PulseFailsafeMode[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            PFS_PulseFailsafeMode[8] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b6d1e70e-0905-dea7-89ca-84536b406850", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll.");
            PFS_PulseFailsafeMode[9] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "392d4c1c-f4e4-f07a-b9b5-ebe6a4eab5bf", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll.");
            PFS_PulseFailsafeMode[10] = new UserLevelAttribute(1, 2);
            return PFS_PulseFailsafeMode;
        }
        
        /// <summary>
        /// Returns the attributes for PFS_FrequencyMinValue_1, a float whose default, range and
        /// unit use the Dynamic attribute types instead of the Constant ones used by the switch-on
        /// delay.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_1_Attrs()
        {
            // Thirteen slots, indices 0 to 12. The float parameters need extra entries for range,
            // display format and unit that the enumerated ones do not.
            DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue = new DataObjectDecoratorAttributeBase[13];
            PFS_FrequencyMinValue[0] = new CommunicationConfigHARTAttribute(821);
            PFS_FrequencyMinValue[1] = new NotVisibleAttribute();
            PFS_FrequencyMinValue[2] = new ConstantHelpLinkAttribute("PFS_FrequencyMinValue_1_1.html");
            PFS_FrequencyMinValue[3] = new DynamicFloatDefaultAttribute(0F);
            // The starting range spans every finite float, from float.MinValue to float.MaxValue,
            // so this attribute sets no practical bound at construction.
            PFS_FrequencyMinValue[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            // A printf-style format with width 6 and 4 decimals, so a value of 0 displays as
            // 0.0000 and 12.5 as 12.5000.
            PFS_FrequencyMinValue[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule is given 1E-05F as an extra constructor argument. Every
            // FloatMinMaxRule constraint in this file passes that same value.
            PFS_FrequencyMinValue[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The unit is a DynamicUnitAttribute with the placeholder text "unit". The dependency
            // list below names the SU_ unit parameters of each flow, pressure, temperature and
            // velocity quantity.
            PFS_FrequencyMinValue[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "989e95b4-bea6-7754-2873-ab716e7a2f12", "unit", "UNIT");
            // The list pairs each SU_ unit parameter with user factor and offset parameters for
            // per-second, per-minute, per-hour and per-day rates. PFS_FrequencyInputSelector_1 and
            // PFS_OperatingMode_1 are mixed into the alphabetical run, so find entries by name,
            // not by position.
            PFS_FrequencyMinValue[8] = new DependencyAttribute(typeof(PFS_FrequencyMinValue_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "PFS_FrequencyInputSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "SU_Pressure_1", "STD_LockingState_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserEnergyFlowPerDayFactor_1", "SU_UserEnergyFlowPerDayOffset_1", "SU_UserEnergyFlowPerHourFactor_1", "SU_UserEnergyFlowPerHourOffset_1", "SU_UserEnergyFlowPerMinuteFactor_1", "SU_UserEnergyFlowPerMinuteOffset_1", "SU_UserEnergyFlowPerSecondFactor_1", "SU_UserEnergyFlowPerSecondOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_Temperature_1", "SU_Velocity_1", "SU_VolumeFlow_1"});
            PFS_FrequencyMinValue[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            PFS_FrequencyMinValue[10] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueMeasuringRange", "504d4d7a-3876-5ef1-0bd7-fa96cd9ad9dc", "Measuring value at minimum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird.");
            PFS_FrequencyMinValue[11] = new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueAtMinimumFrequency_TT", "a143726b-6e54-4ce5-2459-4743d161052d", "Enter measured value for minmum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird.");
            PFS_FrequencyMinValue[12] = new UserLevelAttribute(1, 2);
            return PFS_FrequencyMinValue;
        }
        
        /// <summary>
        /// Returns the attributes for PFS_DirectionCheckSelector_1, an enumerated ushort validated
        /// the same way as the operating mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector = new DataObjectDecoratorAttributeBase[11];
            PFS_DirectionCheckSelector[0] = new CommunicationConfigHARTAttribute(846);
            PFS_DirectionCheckSelector[1] = new NotVisibleAttribute();
            PFS_DirectionCheckSelector[2] = new ConstantHelpLinkAttribute("PFS_DirectionCheckSelector_1_1.html");
            PFS_DirectionCheckSelector[3] = new ConstantU16DefaultAttribute(33122);
            PFS_DirectionCheckSelector[4] = new ConstantEDDEnumeratedListAttribute(typeof(DirectionCheckSelector_ENUM16));
            PFS_DirectionCheckSelector[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Besides the operating mode and locking state, this depends on PFS_StateMode_1, as
            // the switch-on delay does.
            PFS_DirectionCheckSelector[6] = new DependencyAttribute(typeof(PFS_DirectionCheckSelector_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"});
            PFS_DirectionCheckSelector[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            PFS_DirectionCheckSelector[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "6835166e-1189-72e2-131d-2f26d4efb3e0", "Assign flow direction check", "PFS-State: Selector for mode direction check.");
            PFS_DirectionCheckSelector[9] = new ConstantHelpAttribute("DeviceModelResources", "AssignFlowDirectionCheck_TT", "3d075824-7978-2c04-0c11-493b3815d1fd", "Select process variable for flow direction monitoring", "PFS-State: Selector for mode direction check.");
            PFS_DirectionCheckSelector[10] = new UserLevelAttribute(1, 2);
            return PFS_DirectionCheckSelector;
        }
        
        /// <summary>
        /// Returns the attributes for PFS_StateSwitchOnDelay_1, a float with a constant default,
        /// range and unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay = new DataObjectDecoratorAttributeBase[13];
            PFS_StateSwitchOnDelay[0] = new CommunicationConfigHARTAttribute(841);
            PFS_StateSwitchOnDelay[1] = new NotVisibleAttribute();
            PFS_StateSwitchOnDelay[2] = new ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_1_1.html");
            PFS_StateSwitchOnDelay[3] = new ConstantFloatDefaultAttribute(0F);
            // Range 0 to 100 with default 0 from the previous line, so the default sits on the
            // lower bound and is itself valid.
            PFS_StateSwitchOnDelay[4] = new ConstantRangeAttribute(0F, 100F);
            // Width 6 with one decimal: 2.5 displays as "   2.5" and 100 as " 100.0".
            PFS_StateSwitchOnDelay[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            // The unit is fixed to seconds with the text "s", unlike the dynamic unit on the
            // frequency and pulse values.
            PFS_StateSwitchOnDelay[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "86799396-9a80-8a0d-4a6e-758b57485a6b", "s", "UNIT");
            PFS_StateSwitchOnDelay[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            PFS_StateSwitchOnDelay[8] = new DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"});
            PFS_StateSwitchOnDelay[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            PFS_StateSwitchOnDelay[10] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOnDelay", "b5f5e415-e90f-c9af-60c0-f8b3fd633b69", "Switch-on delay", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert.");
            PFS_StateSwitchOnDelay[11] = new ConstantHelpAttribute("DeviceModelResources", "SwitchOnDelay_TT", "fdd5fefc-fecf-f851-afda-d605b69cae4b", "Define delay for the switch-on of status output", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert.");
            PFS_StateSwitchOnDelay[12] = new UserLevelAttribute(1, 2);
            return PFS_StateSwitchOnDelay;
        }
        
        /// <summary>
        /// Returns the attributes for PFS_OverallSignalDamping_1. Compared with its neighbours, it
        /// has a DeviceReadableWritableAttribute, no default, range or dataset affinity, no
        /// STD_LockingState_1 dependency, and a UserLevelValidityAttribute in place of
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OverallSignalDamping_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] PFS_OverallSignalDamping = new DataObjectDecoratorAttributeBase[11];
            // The readable/writable flags are passed as true and false. This is the only array in
            // the file that starts with this attribute instead of the HART communication number.
            PFS_OverallSignalDamping[0] = new DeviceReadableWritableAttribute(true, false);
            PFS_OverallSignalDamping[1] = new CommunicationConfigHARTAttribute(852);
            PFS_OverallSignalDamping[2] = new NotVisibleAttribute();
            PFS_OverallSignalDamping[3] = new ConstantHelpLinkAttribute("PFS_OverallSignalDamping_1_1.html");
            PFS_OverallSignalDamping[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            PFS_OverallSignalDamping[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "dad6889a-a092-880d-466f-807d6a7c5642", "s", "UNIT");
            PFS_OverallSignalDamping[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Three dependencies: the instance path, the frequency input selector and the
            // operating mode.
            PFS_OverallSignalDamping[7] = new DependencyAttribute(typeof(PFS_OverallSignalDamping_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1"});
            PFS_OverallSignalDamping[8] = new ConstantLabelAttribute("DeviceModelResources", "ResponseTime", "acd2b7fa-fd1d-fbad-8fbc-e1c6e3db6f65", "Response time", "no description available");
            PFS_OverallSignalDamping[9] = new ConstantHelpAttribute("DeviceModelResources", "ResponseTime_TT", "daa8e411-0d02-f680-abc3-e9eacfdbaa96", "Specifies how quickly the output reaches the measured value change of 63 % of 100 % of the measured value change", "no description available");
            // Takes a single argument, 1, where the other methods use UserLevelAttribute(1, 2).
            PFS_OverallSignalDamping[10] = new UserLevelValidityAttribute(1);
            return PFS_OverallSignalDamping;
        }
        
        /// <summary>
        /// Returns the attributes for PFS_PulseSimulationValue_1, a ushort with ten slots and no
        /// default or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue = new DataObjectDecoratorAttributeBase[10];
            PFS_PulseSimulationValue[0] = new CommunicationConfigHARTAttribute(832);
            PFS_PulseSimulationValue[1] = new NotVisibleAttribute();
            PFS_PulseSimulationValue[2] = new ConstantHelpLinkAttribute("PFS_PulseSimulationValue_1_1.html");
            // Both bounds are cast to ushort, and 0 to 65535 covers every ushort value, so
            // U16MinMaxRule on the next line is checked against the full type range.
            PFS_PulseSimulationValue[3] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            PFS_PulseSimulationValue[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Depends on PFS_PulseSimulationMode_1 as well as the operating mode and locking
            // state.
            PFS_PulseSimulationValue[5] = new DependencyAttribute(typeof(PFS_PulseSimulationValue_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseSimulationMode_1", "STD_LockingState_1"});
            // The refresh list names this parameter itself among the five simulation parameters
            // and matches the list on the operating mode exactly.
            PFS_PulseSimulationValue[6] = new RefreshParametersAttribute(new string[] { "PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1"});
            PFS_PulseSimulationValue[7] = new ConstantLabelAttribute("DeviceModelResources", "PulseValue", "93cfcf17-fb13-0592-a8d0-ebb478846e69", "Pulse value", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden.");
            PFS_PulseSimulationValue[8] = new ConstantHelpAttribute("DeviceModelResources", "PulseOutputValue_TT", "3d205563-030b-d4ad-c7c8-e7f3cedcc69e", "Enter the number of pulses for simulation", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden.");
            PFS_PulseSimulationValue[9] = new UserLevelAttribute(1, 2);
            return PFS_PulseSimulationValue;
        }
        
        /// <summary>
        /// Returns the attributes for PFS_PulseValue_1, a float built like the frequency minimum,
        /// with a dynamic default, range and unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] PFS_PulseValue = new DataObjectDecoratorAttributeBase[13];
            PFS_PulseValue[0] = new CommunicationConfigHARTAttribute(833);
            PFS_PulseValue[1] = new NotVisibleAttribute();
            PFS_PulseValue[2] = new ConstantHelpLinkAttribute("PFS_PulseValue_1_1.html");
            // The default is 1, where the frequency minimum uses 0. It lies inside the
            // float.MinValue to float.MaxValue range on the next line.
            PFS_PulseValue[3] = new DynamicFloatDefaultAttribute(1F);
            PFS_PulseValue[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            // Five decimals at width 6, so a default of 1 displays as 1.00000.
            PFS_PulseValue[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            PFS_PulseValue[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            PFS_PulseValue[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e417ea8-a09a-9018-1e36-4614182f0b0a", "unit", "UNIT");
            // Depends on the totalizer-style SU_ units (volume, corrected volume, mass, energy)
            // and their user factor/offset pairs, plus PFS_PulseInputSelector_1 and the operating
            // mode.
            PFS_PulseValue[8] = new DependencyAttribute(typeof(PFS_PulseValue_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "SU_CorrVolume_1", "SU_Energy_1", "SU_Mass_1", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "SU_Volume_1"});
            PFS_PulseValue[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            PFS_PulseValue[10] = new ConstantLabelAttribute("DeviceModelResources", "ValuePerPulse", "b5ddea15-ed9d-5c32-2e57-8c63715f6e7c", "Value per pulse", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird.");
            PFS_PulseValue[11] = new ConstantHelpAttribute("DeviceModelResources", "ValuePerPulse_TT", "e5dbfe01-ecb6-cf1f-466e-8678537b6d4b", "Enter measured value at which a pulse is output", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird.");
            PFS_PulseValue[12] = new UserLevelAttribute(1, 2);
            return PFS_PulseValue;
        }
    }
}
