/*
 * Builds the metadata for nine channel-2 parameters of the pulse, frequency and switch output
 * function on a partial DataObjectContainerBase. Each private static method returns a new array of
 * decorator attributes for one parameter. The arrays state how the value is read and written over
 * CDI, its default, its allowed values, the dependency type and input parameters that govern it,
 * the parameters to refresh after it changes, its dataset membership, its label and help texts,
 * and its user levels. The methods share no state, and their only links are parameter names in
 * dependency and refresh lists.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region PFS_PulseInputSelector_2
        /// <summary>
        /// Attributes for the channel-2 pulse input selector, an enumerated 16-bit value. Its
        /// RefreshParametersAttribute names PFS_PulseValue_2, so a change here is tied to that
        /// parameter being refreshed. PFS_PulseMeasuringMode_2 below lists this selector among its
        /// dependency inputs, so changing this parameter's name means changing it there too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_2_Attrs()
        {
            // All nine CDI attributes in this file pass 0x1B first and 1 last, and no two share
            // the middle value. A new channel-2 parameter added here should get a middle value not
            // already used in the file.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(0x1B, 0x17, 1),
                                                            new NotVisibleAttribute(),
                                                            new ConstantHelpLinkAttribute("PFS_PulseInputSelector_2_1.html"),
                                                            new ConstantU16DefaultAttribute(33004),
                                                            new ConstantEDDEnumeratedListAttribute(typeof(PulseInputSelector_ENUM16)),
                                                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                            new DependencyAttribute(typeof(PFS_PulseInputSelector_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "STD_LockingState_1"),
                                                            new RefreshParametersAttribute("PFS_PulseValue_2"),
                                                            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                                            new ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX", "0ff60afd-fad5-e9d8-cccd-aaf2e4daf9ad", "Assign pulse output",  "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                                                            new ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "094a11ee-e1f2-cfea-dba3-f8d5bafebeef", "Select process variable for pulse output",  "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                                                            new UserLevelAttribute(1, 2)}; 
        }
        #endregion

        #region PFS_PulseFreqOutputRedundancy_2
        /// <summary>
        /// Attributes for the channel-2 output redundancy setting. It is the only parameter in this
        /// file whose dependency list leaves out STD_LockingState_1. It also has no
        /// ConstantHelpAttribute, so it carries a label but no tooltip text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseFreqOutputRedundancy_2_Attrs ()
        {
            // Its RefreshParametersAttribute names PFS_OperatingMode_1, PFS_OperatingMode_2 and
            // this parameter itself, which ties a change here to the operating modes of both
            // channels. Its dependency inputs are the active instance path, the fieldbus type and
            // the channel-2 operating mode. Its label key Channel_X_2 gives the plain text
            // "Channel 2", not a description of redundancy.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(0x1B, 0x34, 1),
                                                            new NotVisibleAttribute(),
                                                            new ConstantHelpLinkAttribute("PFS_PulseFreqOutputRedundancy_2_1.html"),
                                                            new ConstantU16DefaultAttribute(33004),
                                                            new ConstantEDDEnumeratedListAttribute(typeof(PulseFreqOutputRedundancy_ENUM16)),
                                                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                            new DependencyAttribute(typeof(PFS_PulseFreqOutputRedundancy_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2"),
                                                            new RefreshParametersAttribute("PFS_OperatingMode_1", "PFS_OperatingMode_2", "PFS_PulseFreqOutputRedundancy_2"),
                                                            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                                            new ConstantLabelAttribute("DeviceModelResources", "Channel_X_2", "e7db16d0-e0f3-bbe4-cbb4-bfd4f206e1b5", "Channel 2", "no description available"),
                                                            new UserLevelAttribute(1, 2)};
        }
        #endregion

        #region PFS_PulseMeasuringMode_2
        /// <summary>
        /// Attributes for the channel-2 measuring mode, an enumerated value checked by
        /// EDDEnumValidationRule against PFMeasuringMode_ENUM16. The dependency type receives both
        /// PFS_OperatingMode_2 and PFS_PulseInputSelector_2, so its state rests on two parameters
        /// from this same file as well as the shared instance, fieldbus and locking inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_2_Attrs()
        {
            // The default 33106 goes through ConstantU16DefaultAttribute, and
            // EDDEnumValidationRule checks it against the list given by
            // ConstantEDDEnumeratedListAttribute. A default that is not a member of
            // PFMeasuringMode_ENUM16 would therefore be rejected by the same rule that checks user
            // input.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(0x1B, 0x18, 1),
                                                            new NotVisibleAttribute(),
                                                            new ConstantHelpLinkAttribute("PFS_PulseMeasuringMode_2_1.html"),
                                                            new ConstantU16DefaultAttribute(33106),
                                                            new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
                                                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                            new DependencyAttribute(typeof(PFS_PulseMeasuringMode_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "PFS_PulseInputSelector_2", "STD_LockingState_1"),
                                                            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                                            new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "9fd5120d-1ef2-e4d5-90d2-b4d5706a8449", "Measuring mode", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
                                                            new ConstantHelpAttribute("DeviceModelResources", "MeasuringModePulse_TT", "f2527412-feed-ccae-e0ad-dbb1bff5cdde", "Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
                                                            new UserLevelAttribute(1, 2)};
        }
        #endregion

        #region PFS_OutSignalInvert_2
        /// <summary>
        /// Attributes for the channel-2 output-signal inversion switch. It takes its choices from
        /// NoYes_ENUM16, so it is a two-state setting built as an enumerated 16-bit value like the
        /// other selectors, not as a boolean.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_2_Attrs()
        {
            // The dependency type PFS_OutSignalInvert_2_GlobalDep receives the standard inputs
            // this file uses for most parameters: the active pulse/frequency instance path, the
            // fieldbus type, the channel-2 operating mode and the locking state. It has no
            // RefreshParametersAttribute, so changing it names no other parameter for refresh.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(0x1B, 0x14, 1),
                                                            new NotVisibleAttribute(),
                                                            new ConstantHelpLinkAttribute("PFS_OutSignalInvert_2_1.html"),
                                                            new ConstantU16DefaultAttribute(33138),
                                                            new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                                                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                            new DependencyAttribute(typeof(PFS_OutSignalInvert_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "STD_LockingState_1"),
                                                            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                                            new ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "b5e8e6e0-1c07-e2ed-bdbc-84d8c3f29f7b", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                                                            new ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "a6d2f310-13eb-e4db-ca7d-deb4d204e0e3", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                                                            new UserLevelAttribute(1, 2)}; 
        }
        #endregion

        #region PFS_OperatingMode_2
        /// <summary>
        /// Attributes for the channel-2 operating mode, which the label and help text describe as
        /// choosing pulse, frequency or switch behaviour. Every other parameter in this file lists
        /// PFS_OperatingMode_2 as a dependency input, so renaming it or changing its enumeration
        /// affects all eight of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_2_Attrs()
        {
            // Its dependency list has only the instance path, the fieldbus type and the locking
            // state, with no other PFS parameter. This leaves the operating mode at the root of
            // the channel-2 dependencies here and keeps it from depending on parameters that
            // depend on it.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(0x1B, 0x13, 1),
                                                            new NotVisibleAttribute(),
                                                            new ConstantHelpLinkAttribute("PFS_OperatingMode_2_1.html"),
                                                            new ConstantU16DefaultAttribute(32935),
                                                            new ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16)),
                                                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                            new DependencyAttribute(typeof(PFS_OperatingMode_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "STD_LockingState_1"),
                                                            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                                            new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "a7eff9bc-18e8-d266-2853-3a766fa98297", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                                                            new ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "ade5cf0c-f4db-acbb-d5a3-f1d4e8dbfc81", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                                                            new UserLevelAttribute(1, 2)};
        }
        #endregion

        #region PFS_StateFailsafeMode_2
        /// <summary>
        /// Attributes for the channel-2 failure mode used when an alarm condition occurs. Besides
        /// the operating mode, its dependency type receives PFS_StateMode_2. Of the parameters in
        /// this file, only this one and PFS_MessageSelector_2 take exactly these five inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_2_Attrs()
        {
            // The dependency type PFS_StateFailsafeMode_2_GlobalDep gets the inputs in the order
            // written here, with the instance path first and STD_LockingState_1 last. Each
            // dependency list in this file follows that layout: path, fieldbus type,
            // channel-specific inputs, then the locking and unit inputs.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(0x1B, 0x2B, 1),
                                                            new NotVisibleAttribute(),
                                                            new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_2_1.html"),
                                                            new ConstantU16DefaultAttribute(32988),
                                                            new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16)),
                                                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                            new DependencyAttribute(typeof(PFS_StateFailsafeMode_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1"),
                                                            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                                            new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "9fe80d08-00d3-dcb8-ca58-546938986b56", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                                                            new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "fa4d1bf3-dfe5-afe8-b5c2-e399ede4dad8", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                                                            new UserLevelAttribute(1, 2)}; 
        }
        #endregion

        #region PFS_StateSwitchOffValue_2
        /// <summary>
        /// Attributes for the channel-2 switch-off value, a float parameter whose default, range
        /// and unit are all dynamic rather than constant. Its dependency list has the most entries
        /// in the file: it adds PFS_LimitCheckSelector_2 and the user volume-flow factors per day,
        /// hour, minute and second plus SU_VolumeFlow_1, which feed its dynamic unit and limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_2_Attrs()
        {
            // DynamicRangeAttribute starts with the full Single range, from Single.MinValue to
            // Single.MaxValue. Any narrower limits must therefore come from the dynamic attributes
            // at run time, not from these arguments. FloatMinMaxRule receives 0.00001F, the same
            // value passed for PFS_FrequencyMinFrequency_2. The format "6.4f" shows four decimals,
            // so 12.5 is shown as 12.5000.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(0x1B, 0x23, 1),
                                                            new NotVisibleAttribute(),
                                                            new ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_2_1.html"),
                                                            new DynamicFloatDefaultAttribute(0.000000F),
                                                            new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
                                                            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                                                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                                                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "4da6b8a7-ada0-a187-762c-4e827ca29737", "unit", "UNIT"),
                                                            new DependencyAttribute(typeof(PFS_StateSwitchOffValue_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_LimitCheckSelector_2", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_VolumeFlow_1"),
                                                            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                                            new ConstantLabelAttribute("DeviceModelResources", "SwitchOffValue", "9ff309f9-05d7-bdd3-b2ab-bcebe0fd5761", "Switch-off value", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
                                                            new ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT", "b1f40df8-e3c6-cad0-b9b5-f1d1ddbbc6cd", "Enter measured value for the switch-off point ", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
                                                            new UserLevelAttribute(1, 2)};
        }
        #endregion

        #region PFS_MessageSelector_2
        /// <summary>
        /// Attributes for the channel-2 message selector, which assigns the diagnostic behaviour of
        /// the switch output. Its values come from MessageSelector_ENUM16 and are checked by
        /// EDDEnumValidationRule. It depends on the same five inputs as PFS_StateFailsafeMode_2,
        /// including PFS_StateMode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_2_Attrs()
        {
            // The second-language text in both the label and the help attribute is the short
            // phrase "Message selector", while the English texts name diagnostic behaviour. The
            // resource keys AssignDiagnosticClass and AssignDiagnosticBehaviorSwitchOutput_TT are
            // what tie this parameter to its displayed texts.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(0x1B, 0x27, 1),
                                                            new NotVisibleAttribute(),
                                                            new ConstantHelpLinkAttribute("PFS_MessageSelector_2_1.html"),
                                                            new ConstantU16DefaultAttribute(32901),
                                                            new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16)),
                                                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                            new DependencyAttribute(typeof(PFS_MessageSelector_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1"),
                                                            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                                            new ConstantLabelAttribute("DeviceModelResources", "AssignDiagnosticClass", "15d4d4f7-00ea-eae5-dbc7-84bd9c18f5f2", "Assign diagnostic behavior", "Message selector"),
                                                            new ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "50847d47-6e5d-515d-3ecc-390161776651", "Select diagnostic behavior for switch output", "Message selector"),
                                                            new UserLevelAttribute(1, 2)}; 
        }
        #endregion

        #region PFS_FrequencyMinFrequency_2
        /// <summary>
        /// Attributes for the channel-2 minimum output frequency. Unlike the switch-off value, its
        /// default, range and unit are all constant: default 0, allowed range 0 to 10000, and the
        /// fixed unit Hz. Its dependency list includes PFS_FrequencyInputSelector_2 instead of the
        /// pulse input selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_2_Attrs()
        {
            // The display format "6.0f" shows no decimals, so 250.75 Hz appears as 251 even though
            // the stored float keeps the fraction. FloatMinMaxRule is given 0.00001F together with
            // the constant 0 to 10000 range, so the edge values 0 and 10000 are the checked
            // limits.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(0x1B, 0xE, 1),
                                                            new NotVisibleAttribute(),
                                                            new ConstantHelpLinkAttribute("PFS_FrequencyMinFrequency_2_1.html"),
                                                            new ConstantFloatDefaultAttribute(0.000000F),
                                                            new ConstantRangeAttribute(0.000000F, 10000.000000F),
                                                            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                                                            new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "a0e1f99a-9a57-7079-7350-736979b3844f", "Hz", "UNIT"),
                                                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                                                            new DependencyAttribute(typeof(PFS_FrequencyMinFrequency_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1"),
                                                            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                                            new ConstantLabelAttribute("DeviceModelResources", "MinimumValueFrequencyRange", "da47673e-7f5b-3541-2a2a-203fedfef4e5", "Minimum frequency value", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
                                                            new ConstantHelpAttribute("DeviceModelResources", "MinimumFrequencyValue_TT", "0d344d71-792a-453b-0ec2-d8daee19f2b2", "Enter minimum frequency", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
                                                            new UserLevelAttribute(1, 2)}; 
        }
        #endregion
    }
}
