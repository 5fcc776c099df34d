/*
 * Declares part of a partial container of device parameters. It holds public EDD data-object
 * fields for pulse/frequency/state output settings, simulation settings and unit selections. Each
 * private static method builds an array of decorator attributes that describes one parameter. An
 * array can carry the Modbus register used to read and write it, its default, its allowed values
 * or range, a validation rule, a dependency class with the names it depends on, label and help
 * resources, and a user level. The dependency and refresh lists refer to other parameters by name,
 * and several of those names match the fields declared here.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using System.Diagnostics.CodeAnalysis;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Unsigned 32-bit object. Every dependency list in this file names it first, and it is the
        /// only entry written with the "$.Parameters." prefix; the other entries are bare names.
        /// </summary>
        public EDDU32DataObject PulseFrequencyState_ActInstance = new EDDU32DataObject();
        /// <summary>
        /// Named in six of the eight dependency lists below. Only the output-invert and
        /// allowed-operation-modes lists leave it out.
        /// </summary>
        public EDDEnumerated16DataObject PFS_OperatingMode_2 = new EDDEnumerated16DataObject();
        /// <summary>
        /// Enumerated simulation switch. Its own attribute method lists it, together with the other
        /// five simulation fields, in a RefreshParametersAttribute.
        /// </summary>
        public EDDEnumerated16DataObject PFS_FrequencySimulationMode_2 = new EDDEnumerated16DataObject();
        public EDDEnumerated16DataObject PFS_PulseSimulationMode_2 = new EDDEnumerated16DataObject();
        /// <summary>
        /// Unsigned 16-bit value. It is one of the simulation parameters named in the frequency
        /// simulation mode's refresh list, along with the float and enumerated simulation fields
        /// around it.
        /// </summary>
        public EDDU16DataObject PFS_PulseSimulationValue_2 = new EDDU16DataObject();
        /// <summary>
        /// Named in the dependency lists of the state failsafe mode, switch-on delay, switch-off
        /// value and message selector. The pulse failsafe mode and frequency simulation lists do
        /// not include it.
        /// </summary>
        public EDDEnumerated16DataObject PFS_StateMode_2 = new EDDEnumerated16DataObject();
        public EDDFloatDataObject PFS_FrequencySimulationValue_2 = new EDDFloatDataObject();
        public EDDEnumerated16DataObject PFS_StateSimulationValue_2 = new EDDEnumerated16DataObject();
        public EDDEnumerated16DataObject PFS_StateSimulationMode_2 = new EDDEnumerated16DataObject();
        /// <summary>
        /// Among the names listed in this file, it appears only in the switch-off value's
        /// dependency list.
        /// </summary>
        public EDDEnumerated16DataObject PFS_LimitCheckSelector_2 = new EDDEnumerated16DataObject();
        /// <summary>
        /// Bit-enumerated object named in seven of the eight dependency lists. The
        /// allowed-operation-modes list is the only one without it.
        /// </summary>
        public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject();
        /// <summary>
        /// This and the following unit selectors, SU_* and TIC_TotUnit_1 to 3, appear only in the
        /// switch-off value's dependency list. That is also the only attribute set here that uses
        /// the dynamic default, range and unit attributes.
        /// </summary>
        public EDDEnumerated16DataObject SU_VolumeFlow_1 = new EDDEnumerated16DataObject();
        public EDDEnumerated16DataObject SU_Conductivity_1 = new EDDEnumerated16DataObject();
        public EDDEnumerated16DataObject SU_MassFlow_1 = new EDDEnumerated16DataObject();
        public EDDEnumerated16DataObject SU_CorrVolumeFlow_1 = new EDDEnumerated16DataObject();
        public EDDEnumerated16DataObject TIC_TotUnit_1 = new EDDEnumerated16DataObject();
        public EDDEnumerated16DataObject TIC_TotUnit_2 = new EDDEnumerated16DataObject();
        public EDDEnumerated16DataObject TIC_TotUnit_3 = new EDDEnumerated16DataObject();

        /// <summary>
        /// Attributes for the state failsafe mode. Register 3384 is used for both read and write.
        /// The parameter is hidden, defaults to 1, and is checked by EDDEnumValidationRule against
        /// SFailsafeMode_ENUM16. It depends on the active instance, operating mode, state mode and
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_2_Attrs()
        {
            // A new array and new attribute objects are built on every call, so callers never
            // share attribute instances between calls. The label and help keys, FailureMode and
            // FailureModeOutputs_TT, are also used by the pulse failsafe mode, but the third
            // argument differs in each case.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3384),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3384),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_2_1.html"),

                new ConstantU16DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateFailsafeMode_2_GlobalDep),
                "$.Parameters.PulseFrequencyState_ActInstance",
                "PFS_OperatingMode_2",
                "PFS_StateMode_2",
                "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute("DeviceModelResources","FailureMode","e8ddc5c8-da01-d2c2-a2c2-b8ca57546938","Failure mode","Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                new ConstantHelpAttribute("DeviceModelResources","FailureModeOutputs_TT","354d4824-3f0f-bea2-b495-e8b5c1e399ed","Define output behavior in alarm condition","Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Attributes for the switch-on delay, a float on register 6248 for both read and write. It
        /// has a constant default of 0.0 and a constant range of 0.0 to 100.0. It is edited with
        /// the "6.1f" format and labelled with the seconds unit resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_2_Attrs()
        {
            // FloatMinMaxRule receives 1e-5f as an extra constraint argument, and the same value
            // is passed in the switch-off value attributes. The dependency names match those of
            // the state failsafe mode exactly.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(6248),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6248),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_2_1.html"),
                new ConstantFloatDefaultAttribute(0.0f),
                new ConstantRangeAttribute(0.0f, 100.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources","Second_s","d9f89570-8689-643e-4e28-796e4889564b","s","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f),
                new DependencyAttribute(typeof(PFS_StateSwitchOnDelay_2_GlobalDep),
                "$.Parameters.PulseFrequencyState_ActInstance",
                "PFS_OperatingMode_2",
                "PFS_StateMode_2",
                "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute("DeviceModelResources","SwitchOnDelay","bbf6c4ec-d708-b3cc-8dca-8fc0cbb1fc65","Switch-on delay","Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
                new ConstantHelpAttribute("DeviceModelResources","SwitchOnDelay_TT","2ed80dcc-f1ef-c88d-bc6c-dedaa903b59f","Define delay for the switch-on of status output","Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Attributes for the switch-off value on register 3235. Unlike the switch-on delay, its
        /// default, range and unit use the Dynamic* attributes. The range starts at Single.MinValue
        /// and Single.MaxValue, the full float span, and it is shown with four decimals ("6.4f").
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_2_Attrs()
        {
            // Its dependency list has 13 names, the longest in this file. It adds the limit-check
            // selector, the SU_* unit selections, SU_Temperature_1 and the three TIC_TotUnit
            // fields to the usual instance, operating mode, state mode and locking state entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3235),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3235),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_2_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","f20aa676-98ac-7270-6f87-87762b4e827c","unit","UNIT"),
                new DependencyAttribute(typeof(PFS_StateSwitchOffValue_2_GlobalDep),
                "$.Parameters.PulseFrequencyState_ActInstance",
                "SU_Conductivity_1",
                "SU_CorrVolumeFlow_1",
                "PFS_LimitCheckSelector_2",
                "SU_MassFlow_1",
                "PFS_OperatingMode_2",
                "PFS_StateMode_2",
                "STD_LockingState_1",
                "SU_Temperature_1",
                "TIC_TotUnit_1",
                "TIC_TotUnit_2",
                "TIC_TotUnit_3",
                "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute("DeviceModelResources","SwitchOffValue","4ec9d0c8-e5fc-c4c7-a6a3-d3b2aabcebe0","Switch-off value","Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs "),
                new ConstantHelpAttribute("DeviceModelResources","SwitchOffValue_TT","0c393dda-e601-c3a6-95b0-d0b9b4f1d1dd","Enter measured value for the switch-off point ","Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs "),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Attributes for inverting the output signal on register 2583. It defaults to 1 from
        /// NoYes_ENUM16 and is checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_2_Attrs()
        {
            // Unlike most sets here, this one has no NotVisibleAttribute. Its dependencies are
            // only the active instance and the locking state, so the operating and state modes are
            // not part of its dependency inputs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(2583),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2583),
                new ConstantHelpLinkAttribute("PFS_OutSignalInvert_2_1.html"),

                new ConstantU16DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_OutSignalInvert_2_GlobalDep),
                "$.Parameters.PulseFrequencyState_ActInstance",
                "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute("DeviceModelResources","InvertOutputSignal","4312eade-dada-abde-d5c8-edbdbb84d8c3","Invert output signal","Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources","InvertOutputSignal_TT","545353cf-c4e7-dad5-baca-dbca7cdeb4d2","Invert the output signal","Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Attributes for the message selector on register 3096, hidden. It defaults to 0 from
        /// MessageSelector_ENUM16, with the same four dependency names as the state failsafe mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_2_Attrs()
        {
            // The resource keys AssignDiagnosticClass and AssignDiagnosticBehaviorSwitchOutput_TT
            // do not follow the parameter's own name. Each carries "Message selector" as its last
            // argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3096),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3096),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_MessageSelector_2_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_MessageSelector_2_GlobalDep),
                "$.Parameters.PulseFrequencyState_ActInstance",
                "PFS_OperatingMode_2",
                "PFS_StateMode_2",
                "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute("DeviceModelResources","AssignDiagnosticClass","6868623e-c6c8-c2c2-b9d0-e5dbc684bd9c","Assign diagnostic behavior","Message selector"),
                new ConstantHelpAttribute("DeviceModelResources","AssignDiagnosticBehaviorSwitchOutput_TT","c7d8c079-7671-1231-2c37-5d3ecb390161","Select diagnostic behavior for switch output","Message selector"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Attributes for the frequency output simulation switch, register 6203. It is the only set
        /// here marked NotPersistentAttribute and the only one without a DatasetAffinityAttribute.
        /// It defaults to 0 from OffOn_ENUM16 and depends on the active instance, operating mode
        /// and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationMode_2_Attrs()
        {
            // The RefreshParametersAttribute names this parameter itself plus the frequency, pulse
            // and state simulation modes and values. Changes to this list alter which simulation
            // parameters are tied to this switch.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(6203),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6203),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencySimulationMode_2_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_FrequencySimulationMode_2_GlobalDep),
                "$.Parameters.PulseFrequencyState_ActInstance",
                "PFS_OperatingMode_2",
                "STD_LockingState_1"),
                new RefreshParametersAttribute(
                "PFS_FrequencySimulationMode_2",
                "PFS_FrequencySimulationValue_2",
                "PFS_PulseSimulationMode_2",
                "PFS_PulseSimulationValue_2",
                "PFS_StateSimulationMode_2",
                "PFS_StateSimulationValue_2"),
                new ConstantLabelAttribute("DeviceModelResources","SimulationFrequency_2","425d5a37-3940-0527-294a-48f5c8bfe0e7","Frequency output simulation 2","Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"),
                new ConstantHelpAttribute("DeviceModelResources","FrequencyOutputSimulation_TT","c3c46232-292f-113c-302e-4c501b505112","Switch the simulation of the frequency output on and off","Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Attributes for the allowed operation modes. This is the only set using
        /// DeviceReadableWritableAttribute, here with true and false, and NotPrintableAttribute. It
        /// is stored on register 24719 and has an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OperationModesAllowed_2_Attrs()
        {
            // It uses a U8 default of 7 against the bit-enumerated list
            // PFSOperationModesAllowed_BIT_ENUM8, validated by EDDBitEnumValidationRule. Its only
            // dependency is the active instance. It carries UserLevelValidityAttribute(4) instead
            // of UserLevelAttribute, and it has no help text or dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(24719),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(24719),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(7),
                new ConstantEDDBitEnumeratedListAttribute(typeof(PFSOperationModesAllowed_BIT_ENUM8)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_OperationModesAllowed_2_GlobalDep),
                "$.Parameters.PulseFrequencyState_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_AllowedOperationModes_2","3732e5e7-fb21-0802-a471-ca75a19899c3","AllowedOperationModes 2","no description available"),
                new UserLevelValidityAttribute(4),
            };
        }
        /// <summary>
        /// Attributes for the pulse failsafe mode on register 2948, hidden. It defaults to 1 from
        /// PFailsafeMode_ENUM16 and is validated by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_2_Attrs()
        {
            // Its dependencies match the state failsafe mode except that PFS_StateMode_2 is
            // absent. Changing the state mode therefore does not appear among this parameter's
            // dependency inputs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(2948),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2948),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseFailsafeMode_2_1.html"),

                new ConstantU16DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(PFailsafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseFailsafeMode_2_GlobalDep),
                "$.Parameters.PulseFrequencyState_ActInstance",
                "PFS_OperatingMode_2",
                "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute("DeviceModelResources","FailureMode","e7ddc5c8-da01-d2c2-a2c2-b8ca57516a43","Failure mode","Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                new ConstantHelpAttribute("DeviceModelResources","FailureModeOutputs_TT","354d4824-3f0f-bea2-b495-e8b5bee4a4ec","Define output behavior in alarm condition","Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                new UserLevelAttribute(1,2),
            };
        }

    }
}
