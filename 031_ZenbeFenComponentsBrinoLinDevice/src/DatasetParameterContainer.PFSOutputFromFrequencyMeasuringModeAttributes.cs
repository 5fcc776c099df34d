/*
 * Builds the attribute sets for eight parameters of a pulse, frequency and state output, one
 * private static method per parameter. Each call builds a new array, so a caller can keep or
 * change its copy without affecting anyone else. The arrays share a common order: a Modbus read
 * and write attribute on the same register, a NotVisibleAttribute, a help link, then default,
 * range, format and unit where present, a constraint rule, a dependency list, dataset affinity
 * where present, label and help texts, and a user level. Every dependency list starts with the
 * active-instance path and STD_FieldbusType_1 and includes PFS_OperatingMode_2, so all eight
 * parameters are tied to the operating mode. The class is partial, and the field
 * _String_UpDownloadDatasetParameter used for dataset affinity belongs to it.
 */
#region Using

using System;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
    /// <summary>
    /// Container zur Verwaltung von global verwendeten Parametern.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Erstellt die Attribute des Parameters "PFS_FrequencyMeasuringMode_2_1".
        /// </summary>
        /// <returns>Die erzeugten Attribute.</returns>
        private  static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_2_Attrs() {
                // An enumerated parameter. The 16-bit default 0 is paired with the
                // PFMeasuringMode_ENUM16 list, and its constraint is EDDEnumValidationRule rather
                // than a numeric range, so any new default has to be a member of that enum.
                // Register 2922 is given to both the read and the write attribute. Besides the
                // shared entries, the dependency list names PFS_FrequencyInputSelector_2 and
                // STD_LockingState_1. A change to either of those therefore also concerns
                // PFS_FrequencyMeasuringMode_2_GlobalDep.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigModbusReadInputRegistersAttribute(2922),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2922),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("PFS_FrequencyMeasuringMode_2_1.html"),
                        new ConstantU16DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "a2a804bc-04e2-eef1-dac6-bed6a415fdde", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"),
                        new UserLevelAttribute(1, 2),
                                };
        }

        /// <summary>
        /// Erstellt die Attribute des Parameters "PFS_StateSwitchOnValue_2_1".
        /// </summary>
        /// <returns>Die erzeugten Attribute.</returns>
        private  static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_2_Attrs() {
                // A float whose DynamicRangeAttribute spans float.MinValue to float.MaxValue,
                // which covers every finite Single value. Unlike the damping and pulse width
                // parameters, it uses the dynamic variants for its default (0), range and unit.
                // Its dependency list is the longest in this set. Besides the state mode and
                // limit-check selector, it names SU_VolumeFlow_1 and the user volume-flow factors
                // per day, hour, minute and second. The format "6.4f" keeps four fractional
                // digits, so 12.5 is shown as "12.5000".
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigModbusReadInputRegistersAttribute(3243),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(3243),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_2_1.html"),
                        new DynamicFloatDefaultAttribute((Single) 0),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (Single) 1e-005),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "4daea8b2-b889-9181-4959-647b77ad4337", "unit", "UNIT"),
                        new DependencyAttribute(typeof(PFS_StateSwitchOnValue_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_LimitCheckSelector_2", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_VolumeFlow_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "SwitchOnValue", "c3e514e8-0abe-e4b3-b8cc-d9d4656b8455", "Switch-on value", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
                        new ConstantHelpAttribute("DeviceModelResources", "SwitchOnValue_TT", "a300fbfd-caed-aad6-dad2-dab59fdd669d", "Enter measured value for the switch-on point", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
                        new UserLevelAttribute(1, 2),
                                };
        }

        /// <summary>
        /// Erstellt die Attribute des Parameters "PFS_PulseOutValue_2_1".
        /// </summary>
        /// <returns>Die erzeugten Attribute.</returns>
        private  static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_2_Attrs() {
                // This is one of three parameters whose labels describe a current value; the
                // others are PFS_StateOutValue_2 and PFS_FrequencyOutValue_2. Only these three add
                // DeviceReadableWritableAttribute(true, false) and pass true as a second argument
                // to both Modbus attributes. They also use UserLevelValidityAttribute(1) instead
                // of UserLevelAttribute(1, 2), and none of them has a DatasetAffinityAttribute or
                // lists STD_LockingState_1. This one is the only float parameter here with no
                // default attribute at all. The unit is Hz and the format is "6.3f", so 50 is
                // shown as "50.000".
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigModbusReadInputRegistersAttribute(3083, true),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(3083, true),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("PFS_PulseOutValue_2_1.html"),
                        new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "5276939d-a176-5d46-612d-8b02182a0f24", "Hz", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (Single) 1e-005),
                        new DependencyAttribute(typeof(PFS_PulseOutValue_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2"),
                        new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "bffbf1f8-1a95-6d66-2853-3c807dab8a4d", "Pulse output", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
                        new ConstantHelpAttribute("DeviceModelResources", "PulseOutput_TT", "b9dd0c0e-01ca-b146-6135-866e8b8f5e99", "Shows the value currently measured for the pulse output", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
                        new UserLevelValidityAttribute(1),
                                };
        }

        /// <summary>
        /// Erstellt die Attribute des Parameters "PFS_DirectionCheckSelector_2_1".
        /// </summary>
        /// <returns>Die erzeugten Attribute.</returns>
        private  static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_2_Attrs() {
                // An enumerated selector with default 1 taken from DirectionCheckSelector_ENUM16.
                // Like the measuring mode, it is constrained by EDDEnumValidationRule, so the
                // default must stay a member of that enum. Register 3363 serves both read and
                // write. Its dependencies include PFS_StateMode_2 and not the frequency input
                // selector, which groups it with the state-output parameters rather than the
                // frequency ones.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigModbusReadInputRegistersAttribute(3363),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(3363),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("PFS_DirectionCheckSelector_2_1.html"),
                        new ConstantU16DefaultAttribute(1),
                        new ConstantEDDEnumeratedListAttribute(typeof(DirectionCheckSelector_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(PFS_DirectionCheckSelector_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "03186d10-8467-1842-1d03-24d3f1e2fb08", "Assign flow direction check", "PFS-State: Selector for mode direction check."),
                        new ConstantHelpAttribute("DeviceModelResources", "AssignFlowDirectionCheck_TT", "d5592378-7321-393b-111d-3937170119dc", "Select process variable for flow direction monitoring", "PFS-State: Selector for mode direction check."),
                        new UserLevelAttribute(1, 2),
                                };
        }

        /// <summary>
        /// Erstellt die Attribute des Parameters "PFS_FrequencyDamping_2_1".
        /// </summary>
        /// <returns>Die erzeugten Attribute.</returns>
        private  static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_2_Attrs() {
                // A float with a constant range of 0 to 999.9 in seconds. Its default of 0 sits
                // exactly on the lower bound, so raising the lower bound would leave the default
                // outside the range. The format "6.2f" keeps two fractional digits in a width of
                // six, so 1.5 is shown as "  1.50". Its dependency set matches
                // PFS_FrequencyMeasuringMode_2 entry for entry: active instance, fieldbus type,
                // frequency input selector, operating mode and locking state.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigModbusReadInputRegistersAttribute(3523),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(3523),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("PFS_FrequencyDamping_2_1.html"),
                        new ConstantFloatDefaultAttribute((Single) 0),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single) 0, (Single) 999.9),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "41997692-9981-6782-693a-405a893a251d", "s", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (Single) 1e-005),
                        new DependencyAttribute(typeof(PFS_FrequencyDamping_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "b3df13cd-e903-ece0-d9cf-993a697a9681", "Damping output", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
                        new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "9dfee0dd-0ff5-d7f7-dd99-94ae5a9b928d", "Set reaction time for output signal to fluctuations in the measured value", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
                        new UserLevelAttribute(1, 2),
                                };
        }

        /// <summary>
        /// Erstellt die Attribute des Parameters "PFS_StateOutValue_2_1".
        /// </summary>
        /// <returns>Die erzeugten Attribute.</returns>
        private  static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_2_Attrs() {
                // A 16-bit enumerated value from PFSStateOutput_ENUM16, with default 1 and
                // EDDEnumValidationRule. It carries the same three current-value traits as
                // PFS_PulseOutValue_2: the readable/writable flag pair, the extra true on register
                // 2485, and user-level validity 1. Its dependencies are the same three entries
                // used by the other two current-value parameters.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigModbusReadInputRegistersAttribute(2485, true),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2485, true),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("PFS_StateOutValue_2_1.html"),
                        new ConstantU16DefaultAttribute(1),
                        new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(PFS_StateOutValue_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2"),
                        new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "9dfbe2f7-1b09-6d66-2853-42816fad8866", "Switch status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
                        new ConstantHelpAttribute("DeviceModelResources", "CurrentSwitchStatus_TT", "98e4000e-05de-b0ba-c29f-fadceae3d198", "Shows the current switch output status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
                        new UserLevelValidityAttribute(1),
                                };
        }

        /// <summary>
        /// Erstellt die Attribute des Parameters "PFS_PulseWidth_2_1".
        /// </summary>
        /// <returns>Die erzeugten Attribute.</returns>
        private  static DataObjectDecoratorAttributeBase[] PFS_PulseWidth_2_Attrs() {
                // A float in milliseconds with a constant range of 0.05 to 3.75. Its default of
                // 0.05 equals the lower bound, so it is the smallest allowed width, and raising
                // the range floor would put the default out of range. The format "6.2f" matches
                // the two decimals of both limits, so 3.75 is shown as "  3.75". Where the
                // frequency parameters list PFS_FrequencyInputSelector_2, its dependency list
                // names PFS_PulseInputSelector_2 instead.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigModbusReadInputRegistersAttribute(2837),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2837),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("PFS_PulseWidth_2_1.html"),
                        new ConstantFloatDefaultAttribute((Single) 0.05),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single) 0.05, (Single) 3.75),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "42949a90-5e70-6b87-02e4-1102182a1718", "ms", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (Single) 1e-005),
                        new DependencyAttribute(typeof(PFS_PulseWidth_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "PFS_PulseInputSelector_2", "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "a6779f8a-9852-6757-6b60-5f7068a1897a", "Pulse width", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf \'1\' ausgegeben wird."),
                        new ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "94dff18c-5e70-4e89-6e58-7659818e8b80", "Define time width of the output pulse", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf \'1\' ausgegeben wird."),
                        new UserLevelAttribute(1, 2),
                                };
        }

        /// <summary>
        /// Erstellt die Attribute des Parameters "PFS_FrequencyOutValue_2_1".
        /// </summary>
        /// <returns>Die erzeugten Attribute.</returns>
        private  static DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_2_Attrs() {
                // The third current-value parameter, on register 3463 with the extra true argument
                // for both read and write. Unlike PFS_PulseOutValue_2, it has a
                // ConstantFloatDefaultAttribute of 0. Both use Hz as the unit and the "6.3f"
                // format, so 0 is shown as " 0.000". Its dependencies are only the active
                // instance, the fieldbus type and the operating mode. Neither the locking state
                // nor any selector appears in the list.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigModbusReadInputRegistersAttribute(3463, true),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(3463, true),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("PFS_FrequencyOutValue_2_1.html"),
                        new ConstantFloatDefaultAttribute((Single) 0),
                        new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "419981a6-a067-5f80-7740-6d2d75829f1d", "Hz", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (Single) 1e-005),
                        new DependencyAttribute(typeof(PFS_FrequencyOutValue_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2"),
                        new ConstantLabelAttribute("DeviceModelResources", "OutputFrequency", "b7e61ae5-f407-c3d9-d7ce-b5cab5958489", "Output frequency", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
                        new ConstantHelpAttribute("DeviceModelResources", "OutputFrequency_TT", "a406f8e8-13cc-d0f5-dcae-d0a6d4ddee91", "Shows the value currently measured for the frequency output", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
                        new UserLevelValidityAttribute(1),
                                };
        }
    }
}
