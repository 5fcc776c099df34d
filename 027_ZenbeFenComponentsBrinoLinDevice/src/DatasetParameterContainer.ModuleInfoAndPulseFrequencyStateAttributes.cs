/*
 * Builds the decorator attribute arrays for three MDI_ parameters and six PFS_ parameters, one
 * private static method per parameter, each returning a new array on every call. Each array
 * bundles a HART communication setting, a default and a range or enum list, a validation
 * constraint, display format and unit, label and help resource entries, a dependency list and
 * user-level settings. Dependency and refresh lists name other parameters only by string, so
 * renaming a parameter means updating every list here that mentions it. The methods share no
 * state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using System;
    using System.Resources;
    using global::BrinoLin;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the module-available flag, the only parameter in this file without
        /// NotVisibleAttribute. Its name appears in the dependency lists of the serial-number and
        /// firmware-build entries below, so changing its name or type affects those two as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
        {
            // Passes the flags true, false to DeviceReadableWritableAttribute. The U8 default of 1
            // is checked by U8MinMaxRule, and visibility is set through UserLevelValidityAttribute
            // with a single level instead of the two-level UserLevelAttribute used elsewhere in
            // this file.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(((short)(151)), ((byte)(3))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(((byte)(1))),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "e3bdfaf0-f1eb-0393-abbd-e081d1be7084", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used " +
                        "in a lot of dependencies for  making  optional components visible or not, othe" +
                        "rwise if the user level is lower some conditionals may not be evaluated depend" +
                        "ening on the target system."),
                new UserLevelValidityAttribute(((byte)(1)))};
        }
        
        /// <summary>
        /// Describes the module serial number as a hidden string parameter whose dependency type
        /// reads both the module-available flag and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
            // The regex ^.{0,16}$ and EDDStringSizeAttribute(16) both cap the text at 16
            // characters, so the two must change together. In .NET the dot does not match a
            // newline, so a value containing one fails StringRegexValidationMatchRule. The
            // 11-character default AAFFFFAAFFF is within the limit.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(((short)(143)), ((byte)(3))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(((ushort)(16))),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "c7bfe908-ed0c-e593-b8bb-e7c278663f70", "Serial number", "no description available"),
                new UserLevelAttribute(((byte)(3)), ((byte)(4)))};
        }
        
        /// <summary>
        /// Describes the firmware build number as a hidden U16 value, checked by U16MinMaxRule,
        /// whose dependency list names only the module-available flag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
        {
            // Unlike the serial number, this entry has no STD_LockingState_1 dependency and no
            // explicit default attribute. It carries the same true, false read/write flags and
            // single-level UserLevelValidityAttribute as the module-available flag.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(((short)(152)), ((byte)(3))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "47223480-565e-63e5-23fc-02b8c0e0c6e8", "Build no. software", "This number must be incremented each time a new firmware is compiled. At relea" +
                        "se time the last used value for that parameter must be documented on the SW ch" +
                        "ecklist. A version change does not affect this counter it is incremented counti" +
                        "nously."),
                new UserLevelValidityAttribute(((byte)(3)))};
        }
        
        /// <summary>
        /// Describes the failsafe mode of the state output as a U16 enum value drawn from
        /// SFailsafeMode_ENUM16 and validated by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
        {
            // The default 32988 is a raw ushort literal rather than an enum member, so renumbering
            // SFailsafeMode_ENUM16 would not update it. The dependency list follows the pattern of
            // the state-side PFS entries: the active-instance path, operating mode, state mode and
            // locking state. Label and help keys are shared with PFS_FrequencyFailsafeMode_1,
            // while the id strings differ.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(((short)(848))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(32988))),
                new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), new string[] {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "PFS_OperatingMode_1",
                        "PFS_StateMode_1",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b6d1e70e-0905-dea7-89ca-84566a356950", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impul" +
                        "sausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirke" +
                        "n soll."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "392d4c1c-f4e4-f07a-b9b5-eee599ebb5bf", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impul" +
                        "sausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirke" +
                        "n soll."),
                new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Describes the switch-off delay of the state output as a float in seconds, held between 0
        /// and 100 by ConstantRangeAttribute and FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs()
        {
            // With the printf-style format 6.1f, a delay of 12.5 is shown as "  12.5": a width of
            // six with one decimal. The same 1E-05F argument is passed to every FloatMinMaxRule
            // constraint in this file. The unit uses the Second_s key, which the damping entry
            // also uses with its own id string.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(((short)(839))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_1_1.html"),
                new ConstantFloatDefaultAttribute(0F),
                new ConstantRangeAttribute(0F, 100F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "f9799396-9a80-822f-2967-807371762c57", "s", "UNIT"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep), new string[] {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "PFS_OperatingMode_1",
                        "PFS_StateMode_1",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOffDelay", "c1d1f20a-fa0a-e288-a4a0-c9c2d8dee23b", "Switch-off delay", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe i" +
                        "n Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT", "2ee3f30e-f9e8-d195-8fab-e5dfd2ef8bab", "Define delay for the switch-off of status output", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe i" +
                        "n Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
                new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Describes the failsafe mode of the frequency output as a U16 enum value drawn from
        /// FFailsafeMode_ENUM16, validated the same way as the state failsafe mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_1_Attrs()
        {
            // The default 33268 is a raw ushort literal and does not track changes to the enum
            // type. Where the state-side entries list PFS_StateMode_1 as a dependency, the
            // frequency-side entries list PFS_FrequencyInputSelector_1. The label description
            // differs from the state failsafe text by a single word, under the same resource keys.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(((short)(814))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(33268))),
                new ConstantEDDEnumeratedListAttribute(typeof(FFailsafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_1_GlobalDep), new string[] {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "PFS_FrequencyInputSelector_1",
                        "PFS_OperatingMode_1",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "d3a6d4eb-ca09-01b4-bdbc-d3b8badc6b7f", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impul" +
                        "sausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirke" +
                        "n soll."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "1f3b4a51-585b-52ae-dravevio5-dbc1d0c7e5dd", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impul" +
                        "sausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirke" +
                        "n soll."),
                new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Describes the selector for the limit check as a U16 enum value with the raw default
        /// 33122. It uses DynamicEDDEnumeratedListAttribute where the two failsafe modes use the
        /// Constant variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
        {
            // Besides the usual state-side dependencies, this entry also lists
            // STD_SWOptionActiveOverview_1. RefreshParametersAttribute names the switch-off and
            // switch-on values. PFS_StateSwitchOnValue_1 in turn lists this selector among its
            // dependencies, so the two entries refer to each other by name.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(((short)(845))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(33122))),
                new DynamicEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), new string[] {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "PFS_OperatingMode_1",
                        "PFS_StateMode_1",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"}),
                new RefreshParametersAttribute(new string[] {
                        "PFS_StateSwitchOffValue_1",
                        "PFS_StateSwitchOnValue_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "93e2eaf8-f500-dca8-aac2-0959726f3078", "Assign limit ", "PFS-State: Selector for mode limit check."),
                new ConstantHelpAttribute("DeviceModelResources", "AssignLimit_TT", "eadbe209-efe2-f19b-b1ea-dbcdb73d6929", "Select process variable for limit function", "PFS-State: Selector for mode limit check."),
                new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Describes the output damping time in seconds, with a default of 5 and a range of 0 to
        /// 999.9 enforced by FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_1_Attrs()
        {
            // With the format 6.2f, the default 5 is shown as "  5.00" and the maximum 999.9 as
            // "999.90", which exactly fills the width of six. The refresh list contains
            // PFS_OverallSignalDamping_1 and also this parameter's own name. The dependencies
            // follow the frequency-side pattern with PFS_FrequencyInputSelector_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(((short)(813))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyDamping_1_1.html"),
                new ConstantFloatDefaultAttribute(5F),
                new ConstantRangeAttribute(0F, 999.9F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7d739877-939e-8c32-5369-66415b870b0a", "s", "UNIT"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(PFS_FrequencyDamping_1_GlobalDep), new string[] {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "PFS_FrequencyInputSelector_1",
                        "PFS_OperatingMode_1",
                        "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {
                        "PFS_OverallSignalDamping_1",
                        "PFS_FrequencyDamping_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "e1e5de14-ceee-0eb7-b1d9-fb9b3a674b7b", "Damping output", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgan" +
                        "g bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunkti" +
                        "on)."),
                new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "edcffde1-de14-01a2-c8dd-c595af586c77", "Set reaction time for output signal to fluctuations in the measured value", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgan" +
                        "g bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunkti" +
                        "on)."),
                new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Describes the switch-on value of the state output as a float whose default, range and
        /// unit use Dynamic attribute types, unlike the Constant types of the other float entries
        /// in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
        {
            // The starting range spans Single.MinValue to Single.MaxValue, so before anything else
            // applies, any finite float passes the range. The format 6.4f shows the default 0 as
            // "0.0000". The long dependency list adds PFS_LimitCheckSelector_1 to the state-side
            // entries, along with every SU_ quantity, factor and offset parameter and
            // TIC_TotUnit_1 to TIC_TotUnit_3, so a new unit-related parameter that should affect
            // this value has to be named here too.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(((short)(842))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "977fada9-b3bd-945c-5248-85667c757e28", "unit", "UNIT"),
                new DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), new string[] {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "SU_CorrVolumeFlow_1",
                        "SU_EnergyFlow_1",
                        "PFS_LimitCheckSelector_1",
                        "SU_MassFlow_1",
                        "PFS_OperatingMode_1",
                        "SU_Pressure_1",
                        "PFS_StateMode_1",
                        "STD_LockingState_1",
                        "SU_UserCorrVolumeFactor_1",
                        "SU_UserCorrVolumeFlowPerDayFact_1",
                        "SU_UserCorrVolumeFlowPerDayOff_1",
                        "SU_UserCorrVolumeFlowPerHourFact_1",
                        "SU_UserCorrVolumeFlowPerHourOff_1",
                        "SU_UserCorrVolumeFlowPerMinuteFact_1",
                        "SU_UserCorrVolumeFlowPerMinuteOff_1",
                        "SU_UserCorrVolumeFlowPerSecondFact_1",
                        "SU_UserCorrVolumeFlowPerSecondOff_1",
                        "SU_UserCorrVolumeOffset_1",
                        "SU_UserEnergyFactor_1",
                        "SU_UserEnergyFlowPerDayFactor_1",
                        "SU_UserEnergyFlowPerDayOffset_1",
                        "SU_UserEnergyFlowPerHourFactor_1",
                        "SU_UserEnergyFlowPerHourOffset_1",
                        "SU_UserEnergyFlowPerMinuteFactor_1",
                        "SU_UserEnergyFlowPerMinuteOffset_1",
                        "SU_UserEnergyFlowPerSecondFactor_1",
                        "SU_UserEnergyFlowPerSecondOffset_1",
                        "SU_UserEnergyOffset_1",
                        "SU_UserMassFactor_1",
                        "SU_UserMassFlowPerDayFactor_1",
                        "SU_UserMassFlowPerDayOffset_1",
                        "SU_UserMassFlowPerHourFactor_1",
                        "SU_UserMassFlowPerHourOffset_1",
                        "SU_UserMassFlowPerMinuteFactor_1",
                        "SU_UserMassFlowPerMinuteOffset_1",
                        "SU_UserMassFlowPerSecondFactor_1",
                        "SU_UserMassFlowPerSecondOffset_1",
                        "SU_UserMassOffset_1",
                        "SU_UserPressureFactor_1",
                        "SU_UserPressureOffset_1",
                        "SU_UserVolumeFactor_1",
                        "SU_UserVolumeFlowPerDayFactor_1",
                        "SU_UserVolumeFlowPerDayOffset_1",
                        "SU_UserVolumeFlowPerHourFactor_1",
                        "SU_UserVolumeFlowPerHourOffset_1",
                        "SU_UserVolumeFlowPerMinuteFactor_1",
                        "SU_UserVolumeFlowPerMinuteOffset_1",
                        "SU_UserVolumeFlowPerSecondFactor_1",
                        "SU_UserVolumeFlowPerSecondOffset_1",
                        "SU_UserVolumeOffset_1",
                        "SU_Temperature_1",
                        "TIC_TotUnit_1",
                        "TIC_TotUnit_2",
                        "TIC_TotUnit_3",
                        "SU_Velocity_1",
                        "SU_VolumeFlow_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOnValue", "b5f5e415-e90f-c9af-84b8-f8dbd5633b69", "Switch-on value", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umsc" +
                        "halten des Statusausgangs."),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOnValue_TT", "fdd5fefc-fecf-f875-a7da-fedcb69cae4b", "Enter measured value for the switch-on point", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umsc" +
                        "halten des Statusausgangs."),
                new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
    }
}
