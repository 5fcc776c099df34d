/*
 * Builds the attribute sets that describe five device parameters of one partial container class:
 * reset level, UDL revision, login password confirmation, firmware revision and login password
 * change state. Each private static method returns a new array of decorator attributes, so every
 * caller gets its own array, and changing one array never alters another. The attributes give each
 * parameter's Modbus register, default value, value rules, help and label resources, user-level
 * settings and, for some, the parameters it depends on or triggers to refresh. The methods share
 * no state and may be called in any order.
 */
using System.Resources;
using System.Xml.Serialization;
using System.Xml.Schema;

//data object framework
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Structure;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

//protocol specific attributes
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the reset-level selector. It is marked not persistent and is read and written
        /// through the same Modbus register, 6816. Its default is 0, and allowed values come from
        /// ResetLevel_ENUM16, which EDDEnumValidationRule checks. STD_ResetLevel_1_GlobalDep ties
        /// it to LocalUserLevel, Dev_SDatImageAvailable_1 and STD_LockingState_1. The refresh
        /// attribute takes the number 40000 and then a long list of parameter names, including this
        /// parameter itself and STD_UDLOperationCode_1. Entries such as
        /// "MB_ScanListRegister_1[3].MB_ScanListRegister_1" name single elements of an indexed
        /// parameter, each written out in full. The names are plain strings, so the compiler does
        /// not catch a renamed parameter; the list must be edited by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs() {
            // Attribute order is kept as written. The refresh list has 16 scan-list register
            // entries, indexes 0 to 15, and 32 mapped-slot entries, indexes 0 to 31. Adding an
            // element to either indexed parameter means adding its own "name[i].name" string here.
            // The label and help attributes each take the resource set "DeviceModelResources", a
            // key, an identifier string and two texts. The help key is the label key with "_TT"
            // appended.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)6816),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)6816),
                new ConstantHelpLinkAttribute("STD_ResetLevel_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(0U))),
                new DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), "LocalUserLevel", "Dev_SDatImageAvailable_1", "STD_LockingState_1"),
                new RefreshParametersAttribute(40000, "STD_CustomizedData_1", "STD_ResetLevel_1", "PFS_FrequencyMinValue_1", "PFS_FrequencyMinValue_2", "DISP_AlternatingTime_1", "DISP_DecimalPlaces02_1", "DISP_DecimalPlaces03_1", "WLAN_Mode_1", "PFS_FrequencyMaxFrequency_1", "PFS_FrequencyMaxFrequency_2", "PFS_StateMode_1", "PFS_StateMode_2", "MID_EPDThreshold_1", "DISP_FreeText_1", "SPV_Diag833_SevStatusClass_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "HB_TrendInterval_1", "SU_VolumeFlow_1", "CO_FailsafeMode_1", "SPV_EventClassElectrodeVoltage_1", "FLOW_Out5Scale_1", "PFS_OutSignalInvert_1", "PFS_OutSignalInvert_2", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "MB_DataTransMode_1", "DISP_InputSelector04_1", "Dev_FluctuationLevel_1", "DISP_Value01_100Percent_1", "CDIIP_DHCPClientOnOff_1", "SPV_Diag302_SevStatusClass_1", "MID_ECCRepetitionTime_1", "CO_FailsafeValue_1", "HB_InputSelector1_1", "SU_Volume_1", "DISP_Value03_100Percent_1", "PFS_StateSwitchOnDelay_1", "PFS_StateSwitchOnDelay_2", "PFS_StateSwitchOffDelay_1", "PFS_StateSwitchOffDelay_2", "FLOW_LowFlowLimit_1", "FLOW_ReferenceDensityComp_1", "SU_Density_1", "PFS_PulseWidth_1", "PFS_PulseWidth_2", "FLOW_FlowMonitoringSelector_1", "CDIIP_WebserverLanguage_1", "TIC_FailsafeMode_1", "TIC_FailsafeMode_2", "TIC_FailsafeMode_3", "DISP_Value03_0Percent_1", "DISP_InputSelector03_1", "FLOW_Out7Offset_1", "CO_Input20mA_1", "SU_CorrVolume_1", "MB_LongTagName_1", "PFS_FrequencyFailsafeMode_1", "PFS_FrequencyFailsafeMode_2", "PFS_OperatingMode_1", "PFS_OperatingMode_2", "PFS_FrequencyMeasuringMode_1", "PFS_FrequencyMeasuringMode_2", "CDIIP_DeviceSubnetMask_1", "FLOW_ConductivityTempCoeff_1", "STD_AccessCode_1", "FLOW_Out5Offset_1", "CDIIP_WebserverLoginPage_1", "SPV_EventClassCoilSignal_1", "SU_Temperature_1", "SPV_EventClassFlowMonitoring_1", "DISP_SeparationCharacter_1", "MID_SystemFilterCIPDelimiter_1", "FLOW_Out3Offset_1", "DISP_DampingTime_1", "DISP_BackLight_1", "HBT_ExternalDeviceInfo_1", "WLAN_Name_1", "FLOW_LowFlowHysteresis_1", "FLOW_Out1Offset_1", "FLOW_Out4Scale_1", "MID_ECCRecoveryTime_1", "MB_Parity_1", "DISP_MainMeasDesignation_1", "SU_CorrVolumeFlow_1", "MID_FlowFilter_1", "PFS_FrequencyDamping_1", "PFS_FrequencyDamping_2", "WLAN_AntennaSelect_1", "PFS_StateFailsafeMode_1", "PFS_StateFailsafeMode_2", "FLOW_InstallationDirection_1", "Dev_CustomerName_1", "FLOW_PressureShockSuppression_1", "DISP_Contrast_1", "MB_TagName_1", "HB_InputSelector3_1", "FLOW_LinearExpansionCoeff_1", "FLOW_Out6Scale_1", "PFS_FrequencyFailsafeValue_1", "PFS_FrequencyFailsafeValue_2", "WLAN_UserName_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "DISP_DecimalPlaces04_1", "PFS_DirectionCheckSelector_1", "PFS_DirectionCheckSelector_2", "SPV_EventClassCoilBalance_1", "SPV_Diag835_SevStatusClass_1", "Dev_DateTimeFormat_1", "SPV_AlarmDelay_1", "MB_TelegramDelay_1", "FLOW_SquareExpansionCoeff_1", "CO_MeasuringMode_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "CDIIP_WebserverOnOff_1", "FLOW_In3DampingTime_1", "WLAN_SecurityMode_1", "SU_Mass_1", "PFS_LimitCheckSelector_1", "PFS_LimitCheckSelector_2", "DISP_Language_1", "FLOW_Out3Scale_1", "SPV_Diag862_SevStatusClass_1", "MID_FilterDepthMedian_1", "FLOW_In5DampingTime_1", "HB_InputSelector4_1", "PFS_MessageSelector_1", "PFS_MessageSelector_2", "FLOW_Out6Offset_1", "PFS_FrequencyInputSelector_1", "PFS_FrequencyInputSelector_2", "MID_PowerLineSyncMode_1", "MID_SystemFilterCIPDepth_1", "CO_InputSelector_1", "CO_TauDamping_1", "FLOW_Out7Scale_1", "PFS_PulseFailsafeMode_1", "PFS_PulseFailsafeMode_2", "SPV_Diag937_SevStatusClass_1", "CO_Input04mA_1", "SPV_Diag832_SevStatusClass_1", "FLOW_MeasVarMonitoringDelay_1", "DISP_InputSelector01_1", "SPV_EventClassRangeFrequencyOut_1", "SPV_SimulationFailsafeMode_1", "MID_ConductivityEnable_1", "TIC_SumMode_1", "TIC_SumMode_2", "TIC_SumMode_3", "CO_ZoomMode_1", "FLOW_Out2Scale_1", "PFS_PulseInputSelector_1", "PFS_PulseInputSelector_2", "MID_DensityMode_1", "SPV_EventClassCoilElectrode_1", "TIC_Control_1", "TIC_Control_2", "TIC_Control_3", "WLAN_SecurityPassphrase_1", "SPV_EventClassCoilNotStable_1", "DISP_MainMeasFormat_1", "MID_SystemFilterMode_1", "FLOW_DensityForcing_1", "SPV_EventClassRangeCurrentOut_1", "MID_ECCOffOn_1", "MB_ScanListRegister_1[0].MB_ScanListRegister_1", "MB_ScanListRegister_1[1].MB_ScanListRegister_1", "MB_ScanListRegister_1[2].MB_ScanListRegister_1", "MB_ScanListRegister_1[3].MB_ScanListRegister_1", "MB_ScanListRegister_1[4].MB_ScanListRegister_1", "MB_ScanListRegister_1[5].MB_ScanListRegister_1", "MB_ScanListRegister_1[6].MB_ScanListRegister_1", "MB_ScanListRegister_1[7].MB_ScanListRegister_1", "MB_ScanListRegister_1[8].MB_ScanListRegister_1", "MB_ScanListRegister_1[9].MB_ScanListRegister_1", "MB_ScanListRegister_1[10].MB_ScanListRegister_1", "MB_ScanListRegister_1[11].MB_ScanListRegister_1", "MB_ScanListRegister_1[12].MB_ScanListRegister_1", "MB_ScanListRegister_1[13].MB_ScanListRegister_1", "MB_ScanListRegister_1[14].MB_ScanListRegister_1", "MB_ScanListRegister_1[15].MB_ScanListRegister_1", "MID_ECCDuration_1", "PFS_StateValueSelector_1", "PFS_StateValueSelector_2", "MID_TemperatureMode_1", "CO_OperatingMode_1", "DISP_Value01_0Percent_1", "SPV_SimulationEvent_1", "SU_Conductivity_1", "HB_InputSelector2_1", "FLOW_MeasVarMonitoringSelector_1", "FLOW_Out1Scale_1", "SPV_Diag531_SevStatusClass_1", "MB_FailSafeMode_1", "FLOW_ReferenceTemperature_1", "FLOW_Out4Offset_1", "PFS_FrequencyMinFrequency_1", "PFS_FrequencyMinFrequency_2", "SU_MassFlow_1", "DISP_DecimalPlaces01_1", "WLAN_SSIDSource_1", "WLAN_SSIDLabel_1", "WLAN_OperatingChannel_1", "MID_FixedDensity_1", "PFS_PulseMeasuringMode_1", "PFS_PulseMeasuringMode_2", "TIC_Channel_1", "TIC_Channel_2", "TIC_Channel_3", "DISP_InputSelector02_1", "CDIIP_DeviceIPAddress_1", "WLAN_SubNetID_1", "CO_CorrOffset_1", "CDIIP_DeviceStandardGateway_1", "PFS_PulseValue_1", "PFS_PulseValue_2", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "FLOW_Out2Offset_1", "SPV_Diag834_SevStatusClass_1", "WLAN_Password_1", "FLOW_ReferenceDensity_1", "WLAN_IPAddress_1", "TIC_InternalControl_1", "TIC_InternalControl_2", "TIC_InternalControl_3", "SPV_ClearEventList_1", "CO_FixedValue_1", "MB_ByteOrder_1", "MB_BusAddress_1", "MB_MappedSlot_1[0].MB_MappedSlot_1", "MB_MappedSlot_1[1].MB_MappedSlot_1", "MB_MappedSlot_1[2].MB_MappedSlot_1", "MB_MappedSlot_1[3].MB_MappedSlot_1", "MB_MappedSlot_1[4].MB_MappedSlot_1", "MB_MappedSlot_1[5].MB_MappedSlot_1", "MB_MappedSlot_1[6].MB_MappedSlot_1", "MB_MappedSlot_1[7].MB_MappedSlot_1", "MB_MappedSlot_1[8].MB_MappedSlot_1", "MB_MappedSlot_1[9].MB_MappedSlot_1", "MB_MappedSlot_1[10].MB_MappedSlot_1", "MB_MappedSlot_1[11].MB_MappedSlot_1", "MB_MappedSlot_1[12].MB_MappedSlot_1", "MB_MappedSlot_1[13].MB_MappedSlot_1", "MB_MappedSlot_1[14].MB_MappedSlot_1", "MB_MappedSlot_1[15].MB_MappedSlot_1", "MB_MappedSlot_1[16].MB_MappedSlot_1", "MB_MappedSlot_1[17].MB_MappedSlot_1", "MB_MappedSlot_1[18].MB_MappedSlot_1", "MB_MappedSlot_1[19].MB_MappedSlot_1", "MB_MappedSlot_1[20].MB_MappedSlot_1", "MB_MappedSlot_1[21].MB_MappedSlot_1", "MB_MappedSlot_1[22].MB_MappedSlot_1", "MB_MappedSlot_1[23].MB_MappedSlot_1", "MB_MappedSlot_1[24].MB_MappedSlot_1", "MB_MappedSlot_1[25].MB_MappedSlot_1", "MB_MappedSlot_1[26].MB_MappedSlot_1", "MB_MappedSlot_1[27].MB_MappedSlot_1", "MB_MappedSlot_1[28].MB_MappedSlot_1", "MB_MappedSlot_1[29].MB_MappedSlot_1", "MB_MappedSlot_1[30].MB_MappedSlot_1", "MB_MappedSlot_1[31].MB_MappedSlot_1", "SPV_EventClassRangePulseOut_1", "MB_Baudrate_1", "CO_CorrGain_1", "Dev_PlantSection_1", "WLAN_EnableWLAN_1", "STD_UDLOperationCode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "cc0cddc8-ef84-595b-2050-594c69575e7d", "Device reset", "Auswahlparameter für die Resetebene"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceReset_TT", "eef1e8e4-cde9-ab20-4236-6a784f646e5c", "Reset the device configuration - either entirely or in part - to a defined state", "Auswahlparameter für die Resetebene"),
                new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes the UDL revision as an unsigned 16-bit value at Modbus register 2246, which is
        /// used for both reading and writing. Its default is 1 and it is checked by U16MinMaxRule.
        /// Unlike the reset level, it carries no NotPersistentAttribute and no UserLevelAttribute,
        /// only UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs() {
            // The help link is an empty string, so this parameter has no help page of its own. No
            // label or help resource attribute is added either.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2246),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2246),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(1U))),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Describes the field that confirms a new login password, at Modbus register 8684. It is
        /// not persistent and has no default attribute. Values must match the regex and are limited
        /// to 16 characters by EDDStringSizeAttribute, the same bound as the regex's {0,16}. The
        /// empty string matches, so clearing the field passes validation.
        /// STD_ChangeLoginPasswordConfirm_1_GlobalDep links it to STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ChangeLoginPasswordConfirm_1_Attrs() {
            // The regex allows the code points from U+0020 (space) to U+007E and from U+00A1 to
            // U+00FF. For example, "Abc 123!" is 8 characters and all of them fall in the first
            // range, so it passes. A 17-character string fails both the regex and the size limit.
            // Unlike the reset level's refresh attribute, this one has no leading number. It lists
            // this parameter together with STD_ChangeLoginPasswordFirst_1 and
            // STD_ChangeLoginPasswordState_1, so the three password parameters are refreshed as a
            // group.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)8684),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)8684),
                new ConstantHelpLinkAttribute("STD_ChangeLoginPasswordConfirm_1_1.html"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(STD_ChangeLoginPasswordConfirm_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("STD_ChangeLoginPasswordConfirm_1", "STD_ChangeLoginPasswordFirst_1", "STD_ChangeLoginPasswordState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmAccessCode", "344a5514-436c-370d-df16-31c9d8b4d9dc", "Confirm access code", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ConfirmAccessCode_TT", "2d693438-5673-09df-080e-473c01dfcdc3", "Confirm the entered access code", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes the firmware version as an 8-character string at Modbus register 7276. It uses
        /// the same character regex as the password fields, with a bound of 8 that matches
        /// EDDStringSizeAttribute(8). Like the UDL revision, it carries
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs() {
            // The default "02.00   " is "02.00" (5 characters) plus three trailing spaces, which
            // makes 8 characters. It fills the full string size and still matches the regex, since
            // the space lies inside the allowed range. A longer default would fail its own
            // validation rule.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)7276),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)7276),
                new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html"),
                new ConstantStringDefaultAttribute("02.00   "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(8),
                new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "35576d43-4b5c-0205-c0a4-f5bad2bd97cc", "Firmware version", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_TT", "3a816340-463e-0120-ea27-d8e1b59dbdc4", "Shows the device firmware version installed", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Describes the login password change state as a bit-enumerated 16-bit value at Modbus
        /// register 5909. It carries both NotPersistentAttribute and
        /// DeviceReadableWritableAttribute(true, false). Its default is 0, which sets none of the
        /// bits. Allowed bits come from ChangeLoginCodeState_BIT_ENUM16, and
        /// EDDBitEnumValidationRule checks them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ChangeLoginPasswordState_1_Attrs() {
            // Like the UDL revision, it has an empty help link and no label or help resource
            // attributes. It is one of the three parameters that the password confirmation lists
            // in its refresh attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)5909),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)5909),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(0U))),
                new ConstantEDDBitEnumeratedListAttribute(typeof(ChangeLoginCodeState_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new UserLevelValidityAttribute(1)};
        }
    }
}
