/*
 * Declares part of a container that defines the parameters of one pulse, frequency or switch
 * output block as data objects. Each parameter gets its behaviour from a static method that
 * returns its decorator attributes. The attributes set one Modbus address for both Read Input
 * Registers and Write Multiple Registers, plus defaults, allowed enum values or ranges, display
 * format, unit, labels, help, dataset affinity and user level. Dependency attributes name the
 * parameters whose changes re-evaluate a setting. The operating mode's refresh list names the six
 * simulation objects declared as fields here.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Constant helper file, containing all Dataset Parameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The constructor gets the attribute method as a method group, not an array, so its
        /// parameter must be a delegate type. The attributes are built only when that delegate is
        /// called. The names of these six fields match, string for string, the names in the
        /// operating mode's RefreshParametersAttribute.
        /// </summary>
        public EDDEnumerated16DataObject PFS_FrequencySimulationMode_1 = new EDDEnumerated16DataObject(PFS_FrequencySimulationMode_1_Attrs);
        public EDDEnumerated16DataObject PFS_PulseSimulationMode_1 = new EDDEnumerated16DataObject(PFS_PulseSimulationMode_1_Attrs);
        /// <summary>
        /// The pulse simulation value is held as a 16-bit unsigned object, while the frequency
        /// simulation value below is a float object.
        /// </summary>
        public EDDU16DataObject PFS_PulseSimulationValue_1 = new EDDU16DataObject(PFS_PulseSimulationValue_1_Attrs);
        /// <summary>
        /// Holds its value as a float because a frequency needs a fractional value, while the pulse
        /// and state simulation objects use integer or enumerated types.
        /// </summary>
        public EDDFloatDataObject PFS_FrequencySimulationValue_1 = new EDDFloatDataObject(PFS_FrequencySimulationValue_1_Attrs);
        public EDDEnumerated16DataObject PFS_StateSimulationValue_1 = new EDDEnumerated16DataObject(PFS_StateSimulationValue_1_Attrs);
        public EDDEnumerated16DataObject PFS_StateSimulationMode_1 = new EDDEnumerated16DataObject(PFS_StateSimulationMode_1_Attrs);
        /// <summary>
        /// The frequency input selector is a dependency only for the frequency settings, measuring
        /// mode and damping.
        /// </summary>
        /// <summary>
        /// The limit check selector is a dependency only for the switch-off value, where it governs
        /// which unit applies.
        /// </summary>
        /// <summary>
        /// The locking state appears in every dependency list in this file. A change to it can
        /// therefore re-evaluate all of these settings.
        /// </summary>
        /// <summary>
        /// Three totalizer unit instances are listed separately. The switch-off value depends on
        /// each of them.
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs()
        {
            // The operating mode is an enumerated value validated against PFSOperatingMode_ENUM16,
            // with default 0. Its own dependencies are only the active-instance path and the
            // locking state. Yet six of the other seven parameters in this file list
            // PFS_OperatingMode_1 as a dependency; the output inversion is the only one that does
            // not. Changing its enum or default can therefore change how most of this block is
            // evaluated.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(4478),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4478),
                new ConstantHelpLinkAttribute("PFS_OperatingMode_1_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1", "PFS_StateSimulationValue_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f9f407d0-e1ed-87da-b7b8-6627523a766f", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "2c6ff0d6-d7c3-d6b7-aa92-bad5a2f1d4e8", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The measuring mode and the damping below have the same dependency list, including the
        /// frequency input selector, which no other entry here uses. Unlike every other entry in
        /// this file, it has a label but no ConstantHelpAttribute tooltip.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_1_Attrs()
        {
            // Hidden through NotVisibleAttribute. The register value is checked against
            // FFMeasuringMode_ENUM16, and a fresh configuration starts at enum value 0.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(2921),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2921),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyMeasuringMode_1_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(FFMeasuringMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "65704ecb-99f7-87c6-b1d4-f1dac5bed6a4", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Damping is a float in seconds, with a fixed default of 0 and a fixed range of 0 to
        /// 999.9. The "6.2f" edit format, read printf-style, gives a width of 6 and two decimals.
        /// For example, 12.5 is shown as " 12.50" and the upper limit 999.9 as "999.90".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_1_Attrs()
        {
            // FloatMinMaxRule gets 0.00001f as an extra constructor argument next to its type. The
            // same value is passed in every float parameter in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3521),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3521),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyDamping_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "8a978c6a-8b6a-5d5c-504d-8269393f5a89", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(PFS_FrequencyDamping_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX_1", "ca09f0dc-d107-98ac-d1d2-e0d9ce99989a", "Damping output 1", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
                new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "eb05fcc6-f0d4-a8d1-c4bd-f7dd9893ae5a", "Set reaction time for output signal to fluctuations in the measured value", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The failure mode is an enumerated value checked against SFailsafeMode_ENUM16. Apart from
        /// the output inversion, it is the only entry here whose default is 1 rather than 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
        {
            // It depends on the operating mode and on PFS_StateMode_1. The same pair of
            // dependencies appears for the switch-on delay, the switch-off value and the message
            // selector, so a change to the state mode re-evaluates all four together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3383),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3383),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "e8ddc5c8-da01-d2c2-a2c2-b8ca57546937", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "354d4824-3f0f-bea2-b495-e8b5c1e398ed", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The switch-on delay is a float in seconds, with a fixed range of 0 to 100 and default 0.
        /// The "6.1f" format gives one decimal, so the maximum 100 is shown as " 100.0". Like the
        /// damping, its default, range and unit are fixed constants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs()
        {
            // Its dependency list is the same as the failure mode's and the message selector's:
            // active instance, operating mode, state mode and locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(6246),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6246),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "d9f89570-8689-643e-4e28-796e4889564a", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOnDelay", "baf6c4ec-d708-b3cc-8dca-8fc0cbb1fc65", "Switch-on delay", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOnDelay_TT", "2ed80dcc-f1ef-c88d-bc6c-dedaa903b59e", "Define delay for the switch-on of status output", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The switch-off value is the only entry here whose default, range and unit use the
        /// Dynamic attribute forms instead of the Constant ones. Its range starts at the full float
        /// span, float.MinValue to float.MaxValue, so the range attribute sets no practical limit
        /// on its own. The "6.4f" format gives four decimals, so 1.5 is shown as "1.5000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs()
        {
            // With 13 entries, this is the longest dependency list in the file. Besides the shared
            // state-related entries, it names the SU_ unit parameters for conductivity, corrected
            // volume flow, mass flow, temperature and volume flow, the three totalizer units and
            // the limit check selector. A change to any of them triggers re-evaluation of this
            // value and its dynamic unit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3233),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3233),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "f20aa676-98ac-7270-6f87-87762a4e827c", "unit", "UNIT"),
                new DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "SU_Conductivity_1", "SU_CorrVolumeFlow_1", "PFS_LimitCheckSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOffValue", "4ec8d0c8-e5fc-c4c7-a6a3-d3b2aabcebe0", "Switch-off value", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs "),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT", "0b393dda-e601-c3a6-95b0-d0b9b4f1d1dd", "Enter measured value for the switch-off point ", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs "),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The output inversion is one of only two entries here without NotVisibleAttribute; the
        /// operating mode is the other. It takes a NoYes_ENUM16 value with default 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
        {
            // Its dependencies are only the active-instance path and the locking state. Unlike the
            // other hidden output settings, it does not depend on the operating mode, so changing
            // the operating mode does not re-evaluate the inversion.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(2582),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2582),
                new ConstantHelpLinkAttribute("PFS_OutSignalInvert_1_1.html"),
                new ConstantU16DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "4312eade-dada-abde-d5c8-edbdbb83d8c3", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "545353cf-c4e7-dad5-baca-dbca7bdeb4d2", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The message selector is a hidden enumerated parameter checked against
        /// MessageSelector_ENUM16, with default 0. Its help key refers to the switch output, which
        /// matches its dependency on the state mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs()
        {
            // It shares the dependency list of the failure mode and the switch-on delay. Its label
            // and help attributes both pass "Message selector" as their last argument, where most
            // other entries pass a longer descriptive text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3095),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3095),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_MessageSelector_1_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignDiagnosticClass", "6868623e-c6c8-c2c2-b9d0-e5dbc683bd9c", "Assign diagnostic behavior", "Message selector"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "c7d8c079-7671-1231-2c37-5d3eca390161", "Select diagnostic behavior for switch output", "Message selector"),
                new UserLevelAttribute(1, 2),
            };
        }
    }
}
