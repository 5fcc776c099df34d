/*
 * Builds the attribute sets that describe system parameters of the device in this container. Each
 * private static method returns a fresh array of decorator attributes for one parameter: a Modbus
 * register used for both reading and writing, a default, an enumeration or range with a matching
 * constraint rule, localized label and help text, and user-level settings. A few methods also tie
 * parameters together. Dependency and refresh attributes name other parameters by string, for
 * example STD_LockingState_1, STD_UserLevel_1 or STD_SWOptionActiveOverview_1. Those strings must
 * match the identifiers of parameters defined elsewhere in this container, or the links point at
 * nothing.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// Specialized class for data container.
    /// <para>
    /// This class handles the data object nodes.
    /// </para>
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>Decorator attributes for <see cref="FieldbusType_ENUM8"/> variables.</summary>
        private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
        {
            // One parameter held as an 8-bit enumeration. The read and write attributes carry the
            // same register number, 2003, so a value read from the device goes back to the same
            // place. The default byte 0 has to be a member of FieldbusType_ENUM8 if it is to pass
            // EDDEnumValidationRule. This is the only method here whose validity level is 3.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new CommunicationConfigModbusReadInputRegistersAttribute(2003),
                           new CommunicationConfigModbusWriteMultipleRegistersAttribute(2003),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantU8DefaultAttribute((byte)0),
                           new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "bddaf80c-0f85-6a46-463a-4b6476958686", "Fieldbus Type", "no description available"),
                           new UserLevelValidityAttribute(3),
                       };
        }

        /// <summary>Decorator attributes for U32 variables.</summary>
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            // An unsigned 32-bit parameter. Its range runs from 0 to 4294967295, which is
            // uint.MaxValue, so the bounds given to U32MinMaxRule cover every value the type can
            // hold. Unlike most methods in this file, there is no DeviceReadableWritableAttribute
            // and no default attribute. STD_LicenseCode_1_GlobalDep depends on STD_LockingState_1.
            // After a change, the refresh list rereads this parameter and both software-option
            // overviews, so the effect of a newly entered code can be shown.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigModbusReadInputRegistersAttribute(2794),
                           new CommunicationConfigModbusWriteMultipleRegistersAttribute(2794), 
                           new ConstantHelpLinkAttribute(""),
                           new ConstantRangeAttribute(0u, 4294967295u),
                           new ConstraintAttribute(typeof(U32MinMaxRule)),
                           new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                           new RefreshParametersAttribute("STD_LicenseCode_1", 
                               "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
                           new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "8dade9f6-13e8-abe2-2857-5c687e8ba287", "Activate SW option", "no description available"),
                           new UserLevelAttribute(1,2), 
                       };
        }

        /// <summary>Decorator attributes for U16 variables.</summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            // A 16-bit bit-enumeration. It is checked with EDDBitEnumValidationRule, not the plain
            // enum rule, because a value may combine several flags from UDLFeature_BIT_ENUM16. The
            // default 1 sets only the lowest bit. Register 2241 serves both directions. The next
            // method uses register 2243 for a closely related status value.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new CommunicationConfigModbusReadInputRegistersAttribute(2241),
                           new CommunicationConfigModbusWriteMultipleRegistersAttribute(2241), 
                           new ConstantHelpLinkAttribute(""),
                           new ConstantU16DefaultAttribute((ushort)1),
                           new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16)),
                           new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                           new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "aefb9d87-9851-6a6a-2b40-373f527f9a82", "UDL features", "no description available"),
                           new UserLevelValidityAttribute(1),
                       };
        }

        /// <summary>Decorator attributes for U16 variables.</summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            // Looks like the method above, but this one is a plain enumeration:
            // ConstantEDDEnumeratedListAttribute and EDDEnumValidationRule are used in place of
            // the bit variants. So the value 1 here must equal one single member of
            // UDLStatus_ENUM16 and is not read as a set of flags. Register 2243 is used both to
            // read and to write.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new CommunicationConfigModbusReadInputRegistersAttribute(2243),
                           new CommunicationConfigModbusWriteMultipleRegistersAttribute(2243), 
                           new ConstantHelpLinkAttribute(""),
                           new ConstantU16DefaultAttribute((ushort)1),
                           new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "49889e81-6a7f-6059-3347-653b658da710", "UDL status", "no description available"),
                           new UserLevelValidityAttribute(1),
                       };
        }

        /// <summary>Decorator attributes for U16 variables.</summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            // A numeric code with no default attribute. The bounds 0 to 9999 go to U16MinMaxRule,
            // so an entry such as 12345 lies outside them even though it fits in a ushort.
            // STD_AccessCode_1_Refresh depends on STD_SWOptionActiveOverview_1 and
            // STD_UserLevel_1. The refresh list names this parameter and the same two, so after a
            // code is written the user level and the option overview are reread from the device.
            // This method and the next few point their help links to named HTML pages, where
            // earlier methods use an empty string.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigModbusReadInputRegistersAttribute(2176),
                           new CommunicationConfigModbusWriteMultipleRegistersAttribute(2176), 
                           new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"),
                           new ConstantRangeAttribute((ushort)0, (ushort)9999),
                           new ConstraintAttribute(typeof(U16MinMaxRule)),
                           new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), new string[] {"STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}),
                           new RefreshParametersAttribute("STD_AccessCode_1", 
                               "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
                           new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "8bf5d2f6-fcb6-6a5a-5568-426b498d9687", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                           new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "b3be0af0-c2d2-a5c7-763b-713a6d9b9865", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                           new UserLevelAttribute(1), 
                       };
        }

        /// <summary>Decorator attributes for variables.</summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            // A 32-bit bit-enumeration, so it uses ConstantU32DefaultAttribute. The default 0u has
            // no flag set. Its list type is SWOptionEnabledOverview_BIT_ENUM32, and each flag is
            // checked with EDDBitEnumValidationRule. This parameter is one of the targets reread
            // after STD_LicenseCode_1 or STD_AccessCode_1 change. It has no dependency or refresh
            // attributes of its own.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new CommunicationConfigModbusReadInputRegistersAttribute(2901),
                           new CommunicationConfigModbusWriteMultipleRegistersAttribute(2901), 
                           new ConstantHelpLinkAttribute(""),
                           new ConstantU32DefaultAttribute(0u), 
                           new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                           new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                           new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "0902423e-774f-5b54-17d9-c2a0cd130306", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
                           new UserLevelValidityAttribute(1),
                       };
        }

        /// <summary>Decorator attributes for U16 variables.</summary>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
        {
            // An enumerated 16-bit value with default 1, taken from UserLevel_ENUM16. It is reread
            // whenever STD_AccessCode_1 or STD_ResetLevel_1 is written, because both name it in
            // their refresh lists. This method itself declares no dependency.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new CommunicationConfigModbusReadInputRegistersAttribute(2177),
                           new CommunicationConfigModbusWriteMultipleRegistersAttribute(2177), 
                           new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
                           new ConstantU16DefaultAttribute((ushort)1),
                           new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "c0ebebf0-d9eb-b5e6-b159-647c5dab6d88", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                           new ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "a9d704cd-f7be-ddcf-c6b1-d64e8b72999a", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                           new UserLevelValidityAttribute(1),
                       };
        }

        /// <summary>Decorator attributes for STD_ResetLevel_1 variables.</summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
        {
            // A write-style command parameter. NotPersistentAttribute marks it as one not to be
            // persisted. Its choices come from DynamicEDDEnumeratedListAttribute, where every
            // other list in this file is constant, so the offered ResetLevel_ENUM16 entries may
            // vary. The default is 0. STD_ResetLevel_1_GlobalDep depends on LocalUserLevel and
            // STD_LockingState_1. The RefreshParametersAttribute starts with the number 2000,
            // followed by a long list of parameter names. The list includes this parameter,
            // STD_UserLevel_1 and STD_AccessCode_1 as well as many measuring, output and
            // diagnostic parameters, because a reset can change values across the whole device.
            // Every name in that list must exist in the container. It has the same
            // UserLevelAttribute pair (1, 2) as STD_LicenseCode_1.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new CommunicationConfigModbusReadInputRegistersAttribute(6816),
                           new CommunicationConfigModbusWriteMultipleRegistersAttribute(6816), 
                           new ConstantHelpLinkAttribute("STD_ResetLevel_1_1.html"),
                           new ConstantU16DefaultAttribute((ushort)0),
                           new DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), new string[] {"LocalUserLevel", "STD_LockingState_1"}),
                           new RefreshParametersAttribute(2000,"STD_FactoryDataValid_1", "STD_ResetLevel_1", "PFS_FrequencyMinFrequency_1", "PFS_FrequencyMinFrequency_2", "TIC_FailsafeMode_1", "TIC_FailsafeMode_2", "TIC_FailsafeMode_3", "FLOW_LowFlowLimit_1", "PFS_StateMode_1", "PFS_StateMode_2", "PFS_FrequencyFailsafeMode_1", "PFS_FrequencyFailsafeMode_2", "FLOW_InstallationDirection_1", "SI_MinPulseWidth_1", "PFS_PulseFailsafeMode_1", "PFS_PulseFailsafeMode_2", "SPV_Diag834_SevStatusClass_1", "FLOW_PressureShockSuppression_1", "STD_UDLOperationCode_1", "SPV_FilterOptions_1", "PFS_StateFailsafeMode_1", "PFS_StateFailsafeMode_2", "TIC_VolumeUnit_1", "TIC_VolumeUnit_2", "TIC_VolumeUnit_3", "PFS_LimitCheckSelector_1", "PFS_LimitCheckSelector_2", "SO_InputSelector_1", "SO_InputSelector_2", "FLOW_LowFlowHysteresis_1", "PFS_FrequencyMeasuringMode_1", "PFS_FrequencyMeasuringMode_2", "SPV_ClearEventList_1", "SU_VolumeFlow_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "SPV_Diag937_SevStatusClass_1", "PFS_OperatingMode_1", "PFS_OperatingMode_2", "STD_UserLevel_1", "FLOW_FlowMonitoringSelector_1", "SPV_AlarmDelay_1", "PFS_OutSignalInvert_1", "PFS_OutSignalInvert_2", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "TIC_Control_1", "TIC_Control_2", "TIC_Control_3", "TIC_Channel_1", "TIC_Channel_2", "TIC_Channel_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "SI_EventLevel_1", "PFS_PulseInputSelector_1", "PFS_PulseInputSelector_2", "SPV_PowerOnCounter_1", "TIC_SumMode_1", "TIC_SumMode_2", "TIC_SumMode_3", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "PFS_DirectionCheckSelector_1", "PFS_DirectionCheckSelector_2", "SPV_Diag835_SevStatusClass_1", "PFS_FrequencyDamping_1", "PFS_FrequencyDamping_2", "PFS_FrequencyMaxFrequency_1", "PFS_FrequencyMaxFrequency_2", "SI_InputSelector_1", "FLOW_Out1Offset_1", "PFS_PulseWidth_1", "PFS_PulseWidth_2", "SPV_Diag443_SevStatusClass_1", "SPV_Diag442_SevStatusClass_1", "SPV_SimulationEvent_1", "SPV_Diag991_SevStatusClass_1", "SU_UserVolumeText_1", "PFS_FrequencyInputSelector_1", "PFS_FrequencyInputSelector_2", "SPV_Diag832_SevStatusClass_1", "PFS_FrequencyFailsafeValue_1", "PFS_FrequencyFailsafeValue_2", "PFS_MessageSelector_1", "PFS_MessageSelector_2", "FLOW_Out1Scale_1", "SPV_SimulationFailsafeMode_1", "Dev_DateTimeFormat_1", "PFS_PulseValue_1", "PFS_PulseValue_2", "SU_Volume_1", "STD_AccessCode_1", "PFS_PulseMeasuringMode_1", "PFS_PulseMeasuringMode_2", "PFS_StateValueSelector_1", "PFS_StateValueSelector_2", "SPV_Diag833_SevStatusClass_1", "SU_UserVolumeFactor_1"),
                           new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "9ffd908e-9851-6a59-4c6a-575e7d7c996e", "Device reset", "Parameter um einen Reset des Gerätes durchzuführen (z.B. ein Neustart)"),
                           new ConstantHelpAttribute("DeviceModelResources", "DeviceReset_TT", "bbdbf5e0-5d73-506a-7850-646e5c9e7f79", "Reset the device configuration - either entirely or in part - to a defined state", "Parameter um einen Reset des Gerätes durchzuführen (z.B. ein Neustart)"),
                           new UserLevelAttribute(1, 2),
                       };
        }

        /// <summary>Decorator attributes for U16 variables.</summary>
        private static DataObjectDecoratorAttributeBase[] STD_CDILostFrameCounter_1_Attrs()
        {
            // A 16-bit counter. NotPrintableAttribute marks it to be left out of printed output.
            // It has a U16MinMaxRule constraint but no ConstantRangeAttribute and no default
            // attribute. Its validity level is 5, the highest in this file. Register 10319 is used
            // both to read and to write.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new NotPrintableAttribute(), 
                           new CommunicationConfigModbusReadInputRegistersAttribute(10319),
                           new CommunicationConfigModbusWriteMultipleRegistersAttribute(10319), 
                           new ConstantHelpLinkAttribute(""),
                           new ConstraintAttribute(typeof(U16MinMaxRule)),
                           new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CDILostFrameCounter", "5671c246-7b6b-362c-3b0a-2a111045484f", "CDILostFrameCounter", "no description available"),
                           new UserLevelValidityAttribute(5),
                       };
        }

        /// <summary>Decorator attributes for variables.</summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
            // A string parameter limited to 16 characters in two ways. The regex ^.{0,16}$ accepts
            // from zero to sixteen characters of any kind except a line break, so an empty name
            // passes and a name containing a newline does not. EDDStringSizeAttribute(16) gives
            // the same size. The default string, trailing spaces included, stays within that
            // limit. If the limit is changed, the regex, the size attribute and the default must
            // be changed together. STD_ENPDeviceName_1_GlobalDep depends on STD_LockingState_1,
            // like the license code.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigModbusReadInputRegistersAttribute(7262),
                           new CommunicationConfigModbusWriteMultipleRegistersAttribute(7262), 
                           new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
                           new ConstantStringDefaultAttribute("Dosimag         "),
                           new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                           new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                           new EDDStringSizeAttribute(16),
                           new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                           new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "8cd7fdd5-9a8d-7074-1853-25496b72888a", "Device name", "no description available"),
                           new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "95e9e8ed-edcd-6b36-611e-4f5c528d9b66", "Shows the name of the transmitter", "no description available"),
                           new UserLevelAttribute(1, 4),
                       };
        }
    }
}
