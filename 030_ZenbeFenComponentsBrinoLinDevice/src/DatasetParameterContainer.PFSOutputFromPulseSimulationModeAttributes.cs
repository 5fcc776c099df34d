/*
 * Describes a group of device parameters for instance 2 of the pulse/frequency/state output. One
 * float data object is declared, and a set of static factories each build the decorator array for
 * one parameter. Each array ties its parameter to one Modbus register, used both to read input
 * registers and to write multiple registers. It also sets the parameter's default, allowed values
 * or range, display format, unit, labels, help text and user level. Dependency attributes name the
 * active-instance path and the sibling parameters passed to each parameter's global dependency
 * type, and refresh attributes name parameters to re-read.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {






        /// <summary>
        /// The only data object created here; its attributes come from PFS_PulseValue_2_Attrs.
        /// Because that member is static, an instance field initializer may refer to it.
        /// "PFS_PulseValue_2" is also the one name in PFS_PulseInputSelector_2_Attrs' refresh list,
        /// so a change of the input selector is tied to this value.
        /// </summary>
        public EDDFloatDataObject PFS_PulseValue_2 = new EDDFloatDataObject(PFS_PulseValue_2_Attrs);











        /// <summary>
        /// Builds the switch for pulse output simulation. Each call returns a new array, so callers
        /// never share one instance. Of the parameters in this file, it is the only one with
        /// NotPersistentAttribute, and it carries no DatasetAffinityAttribute. Its refresh list
        /// names all six frequency, pulse and state simulation mode/value parameters, itself
        /// included.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_2_Attrs()
        {
            // The default 0 is an ordinary enum entry, checked by EDDEnumValidationRule against
            // PulseSimulationMode_ENUM16 like any user-entered value. The dependency gives
            // PFS_PulseSimulationMode_2_GlobalDep the active-instance path, the operating mode of
            // instance 2 and the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)6215),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)6215),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseSimulationMode_2_1.html"),
                new ConstantU16DefaultAttribute((UInt16)0),
                new ConstantEDDEnumeratedListAttribute(typeof(PulseSimulationMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseSimulationMode_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_2", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new String[] { "PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2", "PFS_StateSimulationValue_2" }),
                new ConstantLabelAttribute("DeviceModelResources", "PulseSimulation_2", "573830e9-e701-ccc2-b6c0-e3d9acbce3df", "Pulse output simulation 2", "Aktivierung der Simulation des Impulsausgangs"),
                new ConstantHelpAttribute("DeviceModelResources", "PulseOutputSimulation_TT", "22513951-5478-2d12-131c-f2c4c7c8d0e4", "Set and switch off the pulse output simulation", "Aktivierung der Simulation des Impulsausgangs"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the measured value that maps to the minimum output frequency. Unlike the
        /// fixed-range float below, its default, range and unit use Dynamic attributes rather than
        /// Constant ones. The initial range of float.MinValue to float.MaxValue excludes no finite
        /// float, so FloatMinMaxRule has no effective bound at first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_2_Attrs()
        {
            // The "6.4f" edit format gives four decimals, so 12.5 is shown as "12.5000". The width
            // of 6 is a minimum, and this seven-character result is not cut. This dependency list
            // is the longest in the file. Beside the instance, operating mode and locking state,
            // it names the frequency input selector and the SU_ conductivity, corrected volume
            // flow, mass flow, temperature and volume flow parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)5888),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)5888),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyMinValue_2_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "ae9fa795-88a7-8864-3b6f-58737e6f6d7c", "unit", "UNIT"),
                new DependencyAttribute(typeof(PFS_FrequencyMinValue_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", "SU_Conductivity_1", "SU_CorrVolumeFlow_1", "PFS_FrequencyInputSelector_2", "SU_MassFlow_1", "PFS_OperatingMode_2", "STD_LockingState_1", "SU_Temperature_1", "SU_VolumeFlow_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueMeasuringRange", "596a5f44-406d-0234-220d-3ad7cd94cc9d", "Measuring value at minimum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueAtMinimumFrequency_TT", "84bab03a-655e-3812-1001-53591a41d163", "Enter measured value for minmum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the selector for the flow direction check. It is the only enum parameter here
        /// whose default is 1 rather than 0, so a reset selects the second entry of
        /// DirectionCheckSelector_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_2_Attrs()
        {
            // The dependency adds PFS_StateMode_2 to the usual instance, operating mode and
            // locking state inputs. The same four names appear for the switch-off delay, so both
            // react to the same state-mode setting.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)3363),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)3363),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_DirectionCheckSelector_2_1.html"),
                new ConstantU16DefaultAttribute((UInt16)1),
                new ConstantEDDEnumeratedListAttribute(typeof(DirectionCheckSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_DirectionCheckSelector_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "336e772c-0a61-da47-36fd-421d0224d3f1", "Assign flow direction check", "PFS-State: Selector for mode direction check."),
                new ConstantHelpAttribute("DeviceModelResources", "AssignFlowDirectionCheck_TT", "518b4cfe-4b17-4336-ef1f-3b111c393717", "Select process variable for flow direction monitoring", "PFS-State: Selector for mode direction check."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the switch-off delay of the status output in seconds. Unlike the minimum-value
        /// parameter, its range is a constant 0 to 100. The default 0 lies on the lower bound, so a
        /// reset value always passes FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_2_Attrs()
        {
            // The "6.1f" format pads to six characters with one decimal. For example, 2.5 displays
            // as "   2.5" and the maximum of 100 as " 100.0".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)6240),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)6240),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_2_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "ace40970-8689-643e-464a-586753717078", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOffDelay", "62c9d0c8-e5fc-c4c7-a6a3-d3a09cc0d7e0", "Switch-off delay", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT", "0c393dda-e601-c3a6-95b0-beabb8ddd1f1", "Define delay for the switch-off of status output", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the selector of the process variable driving pulse output 2, with choices from
        /// PulseInputSelector_ENUM16 and a default of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_2_Attrs()
        {
            // The refresh list names only PFS_PulseValue_2, the float field declared at the top of
            // this file. A new assignment therefore pulls that one value rather than the whole
            // simulation group that the simulation mode refreshes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)2461),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)2461),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseInputSelector_2_1.html"),
                new ConstantU16DefaultAttribute((UInt16)0),
                new ConstantEDDEnumeratedListAttribute(typeof(PulseInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseInputSelector_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_2", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new String[] { "PFS_PulseValue_2" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX_2", "2b6c1d38-4830-c8bd-a4cf-d8ccccaaf2e4", "Assign pulse output 2", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "4f315f32-3c05-b9a4-c1b5-eadba2f8d5ba", "Select process variable for pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the response time in seconds. It has no default, no range and no
        /// DatasetAffinityAttribute. It also uses UserLevelValidityAttribute(1) instead of
        /// UserLevelAttribute(1, 2), the same pattern as PFS_PulseOutValue_2_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OverallSignalDamping_2_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) comes first here and in the pulse
            // output value. Its dependency names the frequency input selector but not the locking
            // state, unlike the writable configuration parameters above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)5876),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)5876),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_OverallSignalDamping_2_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "d5d0e9cd-7b8d-6a50-4c28-756f537b697e", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(PFS_OverallSignalDamping_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2" }),
                new ConstantLabelAttribute("DeviceModelResources", "ResponseTime", "eef2bcc9-aaed-c7da-bfc8-bebcb4c4e2dd", "Response time", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ResponseTime_TT", "2a25e99f-d704-d6bf-ba9b-dac3bce8cedd", "Specifies how quickly the output reaches the measured value change of 63 % of 100 % of the measured value change", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the currently output pulse frequency, shown in Hz with three decimals. For
        /// example, 50 displays as "50.000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_2_Attrs()
        {
            // Both Modbus attributes for register 3083 take an extra true argument that no other
            // parameter here passes. The dependency has only two entries, the active-instance path
            // and the operating mode, the shortest list in the file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)3083, true),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)3083, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseOutValue_2_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7a81937b-6887-6864-4543-46612c8b0218", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(PFS_PulseOutValue_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_2" }),
                new ConstantLabelAttribute("DeviceModelResources", "PulseOutput_2", "fbfcbce8-ede5-c3dc-c385-6628523c807d", "Pulse output 2", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
                new ConstantHelpAttribute("DeviceModelResources", "PulseOutput_TT", "dfd009e2-cf00-d8c3-9997-466134866e8b", "Shows the currently output pulse frequency", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the measuring mode of pulse output 2 from PFMeasuringMode_ENUM16, with a default
        /// of 0. It is validated by EDDEnumValidationRule like the other enum parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_2_Attrs()
        {
            // The shape matches the pulse input selector: the same three dependency names, dataset
            // affinity 3 and user level (1, 2). Unlike the selector, it has no refresh list, so a
            // change here names no other parameter to re-read.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)2394),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)2394),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseMeasuringMode_2_1.html"),
                new ConstantU16DefaultAttribute((UInt16)0),
                new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseMeasuringMode_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_2", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "baf6b8c8-c706-d7e0-c1ca-d590d1b4d570", "Measuring mode", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringModePulse_TT", "46404e1c-4468-dcc1-bcb2-aee0acdbb1bf", "Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
                new UserLevelAttribute(1, 2)
            };
        }
    } // class
} // namespace
