/*
 * Builds the decorator attribute arrays for several standard device parameters and one event-class
 * parameter, as part of the DatasetParameterContainer partial class. Each private static method
 * creates a new array on every call, so callers never share an instance. An array combines a CDI
 * read/write pair, a default value, a validation rule that suits that default's type, label and
 * help resources, sometimes a dependency class with the parameter names it watches, and a
 * user-level setting. STD_ResetLevel_1 names many parameters for refresh. Among them are itself,
 * STD_UserLevel_1, STD_DeleteCustomizedData_1 and SPV_EventClassIncompHWConfiguration_1, but not
 * the device name, order code or firmware parameters from this file.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	#region Imports

	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.EDDDataTypes;

	#endregion

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for STD_DeleteCustomizedData_1, which is marked NotVisibleAttribute and has
		/// an empty help link. Its U16 default is paired with the NoYes_ENUM16 constant enumerated
		/// list and the EDDEnumValidationRule constraint, the same list-plus-rule pairing used by
		/// every enum parameter here. UserLevelAttribute gets the single value 3, as on
		/// SPV_EventClassIncompHWConfiguration_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_DeleteCustomizedData_1_Attrs()
		{
			// STD_CustomizedData_1 is both an input to STD_DeleteCustomizedData_1_GlobalDep and
			// the only name in the refresh list, while STD_LockingState_1 is only a dependency
			// input. The names are plain strings, so the compiler does not catch a misspelt entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0, 46),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(STD_DeleteCustomizedData_1_GlobalDep), new string[]{"STD_CustomizedData_1","STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[]{"STD_CustomizedData_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ResetOrderedConfiguration", "285e8280-6338-3d20-29c7-c1ea9de595b4", @"Reset ordered configuration", @"Triggerzelle, die das Rücksetzen der im Kundenauftrag voreingestellten Parameter startet."),
				new UserLevelAttribute(3)
			};
		}
		
		/// <summary>
		/// Attributes for STD_UserLevel_1. It has no DependencyAttribute, and it uses
		/// UserLevelValidityAttribute(1) instead of UserLevelAttribute.
		/// DeviceReadableWritableAttribute gets true and false, the same pair given to
		/// STD_DeviceFirmwareRevision_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
		{
			// The label and help entries carry the same German description. It says that a read
			// returns either STD_CDIUserLevel or STD_FBusUserLevel, depending on whether the
			// access comes over the fieldbus or the CDI channel. Edit both texts together so that
			// they stay in step.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0, 38),
				new ConstantHelpLinkAttribute(@"STD_UserLevel_1_1.html"),
				new ConstantU16DefaultAttribute(32959),
				new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "cfdef3d9-ebb5-b8b1-5695-7c5e7a506a97", @"Access status tooling", @"Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
				new ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "bbf6d0f7-bedd-a1c6-ae08-4e8c417c7c80", @"Shows the access authorization to the parameters via the operating tool", @"Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Attributes for STD_ResetLevel_1, the parameter that selects the reset level. Among the
		/// arrays here, only this one has NotPersistentAttribute. It is also the only one that uses
		/// DynamicEDDEnumeratedListAttribute for its ResetLevel_ENUM16 list instead of the constant
		/// form. Its dependency class watches LocalUserLevel and STD_LockingState_1, and access is
		/// set with UserLevelAttribute(1,2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
		{
			// Unlike the refresh attribute on STD_DeleteCustomizedData_1, this
			// RefreshParametersAttribute takes a leading 2000 before its name list. The list spans
			// many parameter groups and includes STD_ResetLevel_1 itself. Each entry is a plain
			// string, so a renamed parameter left here is not flagged at compile time.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0, 44),
				new ConstantHelpLinkAttribute(@"STD_ResetLevel_1_1.html"),
				new ConstantU16DefaultAttribute(32823),
				new DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), new string[]{"LocalUserLevel","STD_LockingState_1"}),
				new RefreshParametersAttribute(2000, new string[]{"STD_CustomizedData_1","STD_FactoryDataValid_1","DISP_UserLevel_1","TIC_FailsafeMode_1","TIC_FailsafeMode_2","TIC_FailsafeMode_3","EIP_InputAssemblyConfigPos6_1","MID_SystemFilterMode_1","EIP_InputAssemblyConfigPos20_1","DISP_InputSelector03_1","EIP_InputAssemblyConfigPos18_1","FLOW_Out2Scale_1","FLOW_LowFlowLimit_1","DISP_MainMeasFormat_1","SPV_EventClassIncompHWConfiguration_1","MID_ECCRepetitionTime_1","TIC_LimitHysteresis_1","TIC_LimitHysteresis_2","TIC_LimitHysteresis_3","CDIIP_PTPClockAccuracy_1","FLOW_Out5Offset_1","MID_DensityMode_1","DISP_BackupStatus_1","DISP_BackLight_1","FLOW_InstallationDirection_1","CDIIP_MACAddress_1","MID_TemperatureMode_1","EIP_InputAssemblyConfigPos3_1","MID_ECCRecoveryTime_1","SU_UserMassText_1","CDIIP_WebserverLanguage_1","FLOW_MeasVarMonitoringSelector_1","MID_ECCOffOn_1","SPV_Diag834_SevStatusClass_1","CDIIP_PTPSyncValue_1","CDIIP_CalibrationStartStop_1","DISP_PrivateCode_1","DISP_DecimalPlaces03_1","FLOW_PressureShockSuppression_1","STD_UDLOperationCode_1","DISP_Contrast_1","DISP_Value03_100Percent_1","SPV_FilterOptions_1","SU_CorrVolumeFlow_1","FLOW_ReferenceDensity_1","DISP_InputSelector01_1","FLOW_In3DampingTime_1","DISP_InputSelector02_1","EIP_InputAssemblyConfigPos17_1","EIP_InputAssemblyConfigPos13_1","MID_SystemFilterCIPDepth_1","SU_Temperature_1","MID_EPDThreshold_1","FLOW_LowFlowHysteresis_1","TIC_HiLimit_1","TIC_HiLimit_2","TIC_HiLimit_3","SPV_Diag832_SevStatusClass_1","DISP_Language_1","DISP_Value01_100Percent_1","CDIIP_DHCPClientOnOff_1","SU_Density_1","EIP_InputAssemblyConfigPos2_1","SPV_ClearEventList_1","SU_VolumeFlow_1","DISP_InputSelector04_1","SU_Mass_1","SPV_Diag937_SevStatusClass_1","EIP_TCPHostName_1","DISP_Value03_0Percent_1","Dev_PlantSection_1","STD_UserLevel_1","DISP_DecimalPlaces02_1","MID_FlowFilter_1","FLOW_FlowMonitoringSelector_1","CDIIP_CalibrationIPAddress_1","FLOW_Out3Offset_1","FLOW_MeasVarMonitoringDelay_1","MID_ECCDuration_1","SPV_AlarmDelay_1","EIP_InputAssemblyConfigPos16_1","DISP_Value01_0Percent_1","DISP_IsRestoreAvailable_1","TIC_HiHiLimit_1","TIC_HiHiLimit_2","TIC_HiHiLimit_3","CDIIP_DeviceStandardGateway_1","DISP_AlternatingTime_1","MID_FixedDensity_1","TIC_Control_1","TIC_Control_2","TIC_Control_3","SU_CorrVolume_1","EIP_InputAssemblyConfigPos7_1","EIP_InputAssemblyConfigPos1_1","DISP_DecimalPlaces04_1","TIC_Channel_1","TIC_Channel_2","TIC_Channel_3","DISP_FreeText_1","TIC_PresetQuantity_1","TIC_PresetQuantity_2","TIC_PresetQuantity_3","FLOW_In5DampingTime_1","STD_ResetLevel_1","SPV_PowerOnCounter_1","DISP_DecimalPlaces01_1","EIP_InputAssemblyConfigPos15_1","SU_UserMassOffset_1","CDIIP_DeviceSubnetMask_1","EIP_InputAssemblyConfigPos10_1","CDIIP_PTPSyncState_1","TIC_SumMode_1","TIC_SumMode_2","TIC_SumMode_3","SPV_Diag835_SevStatusClass_1","Dev_FluctuationLevel_1","DISP_SeparationCharacter_1","DISP_AccessCode_1","EIP_InputAssemblyConfigPos14_1","FLOW_Out1Offset_1","DISP_IsCloneAvailable_1","STD_ResetWriteProtection_1","MID_PowerLineSyncMode_1","SU_Conductivity_1","EIP_InputAssemblyConfigPos9_1","EIP_SelectAcd_1","DISP_VisuFormat_1","SPV_SimulationEvent_1","CDIIP_WebserverOnOff_1","SPV_Diag862_SevStatusClass_1","FLOW_Out5Scale_1","DISP_FixDisplayedInput_1","EIP_TCPHostNameLength_1","EIP_OutputAssemblyConfigPos6_1","SU_UserVolumeText_1","TIC_InternalControl_1","TIC_InternalControl_2","TIC_InternalControl_3","EIP_LongTag_1","DISP_MainMeasDesignation_1","CDIIP_AutoIPOnOff_1","DISP_DampingTime_1","EIP_InputAssemblyConfigPos4_1","FLOW_Out3Scale_1","TIC_TotUnit_1","TIC_TotUnit_2","TIC_TotUnit_3","DISP_Keylock_1","CDIIP_DebugFileUpload_1","EIP_InputAssemblyConfigPos8_1","SPV_DispFilterOption_1","SPV_Diag302_SevStatusClass_1","FLOW_Out1Scale_1","SPV_SimulationFailsafeMode_1","SU_MassFlow_1","FLOW_Out4Scale_1","Dev_DateTimeFormat_1","EIP_OutputAssemblyConfigPos5_1","SU_UserCorrVolumeOffset_1","SU_UserMassFactor_1","MID_ConductivityEnable_1","SU_UserVolumeOffset_1","EIP_InputAssemblyConfigPos11_1","FLOW_Out4Offset_1","CDIIP_WebserverParameterUpload_1","STD_SetWriteProtection_1","SPV_Diag531_SevStatusClass_1","SU_Volume_1","EIP_InputAssemblyConfigPos12_1","EIP_OutputAssemblyConfigPos4_1","EIP_InputAssemblyConfigPos19_1","TIC_LoLoLimit_1","TIC_LoLoLimit_2","TIC_LoLoLimit_3","SPV_Diag833_SevStatusClass_1","STD_AccessCode_1","SU_UserCorrVolumeText_1","MID_SystemFilterCIPDelimiter_1","EIP_InputAssemblyConfigPos5_1","STD_DeleteCustomizedData_1","EIP_OutputAssemblyConfigPos3_1","CDIIP_DeviceIPAddress_1","SU_UserVolumeFactor_1","FLOW_Out2Offset_1","DISP_StateOfCompDisplayAndDevice_1","SU_UserCorrVolumeFactor_1","Dev_CustomerName_1","DISP_BackupAction_1","EIP_OutputAssemblyConfigPos2_1","CDIIP_CalibrationPortAddress_1","TIC_LoLimit_1","TIC_LoLimit_2","TIC_LoLimit_3","EIP_OutputAssemblyConfigPos1_1","DISP_DeviceDateTimestamp_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "e1839198-516a-2b4c-6788-5e7e4b7c5076", @"Device reset", @"Auswahlparameter für die Resetebene"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceReset_TT", "bfe8e35d-7350-3c78-4d95-6e5d6d625b92", @"Reset the device configuration - either entirely or in part - to a defined state", @"Auswahlparameter für die Resetebene"),
				new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Attributes for the string parameter STD_ENPDeviceName_1. The regex ^.{0,16}$ accepts 0
		/// to 16 characters other than a newline, which matches EDDStringSizeAttribute(16). The
		/// default is padded with trailing spaces to exactly 16 characters, so it passes, while any
		/// 17-character value fails. If the size changes, change the regex bound with it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
		{
			// Like the order-code and event-class parameters, only STD_LockingState_1 feeds its
			// dependency class. UserLevelAttribute(1,4) differs from the (1,3) given to both
			// order-code parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0, 20),
				new ConstantHelpLinkAttribute(@"STD_ENPDeviceName_1_1.html"),
				new ConstantStringDefaultAttribute(@"Promag 100      "),
				new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "bbf0d89a-8d70-4618-5056-496c416b6c63", @"Device name", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "cddbf0ed-cd6b-0861-1b80-5c535c7e486c", @"Shows the name of the transmitter", @"no description available"),
				new UserLevelAttribute(1,4)
			};
		}
		
		/// <summary>
		/// Attributes for the second part of the extended order code, a 20-character string. The
		/// regex bound {0,20} and EDDStringSizeAttribute(20) agree, and the default row of dashes
		/// fills that width.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
		{
			// The second CDI value differs for each parameter in this file (46, 38, 44, 20, 51,
			// 30, 25, 43). The first value is 0 everywhere except on the event-class parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0, 51),
				new ConstantHelpLinkAttribute(@"STD_ENPDeviceOrderCodeAPS2_1_1.html"),
				new ConstantStringDefaultAttribute(@"--------------------"),
				new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "fa471f7c-5808-c78e-c5da-98a98cc0abb7", @"Extended order code 2", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode2_TT", "24224d64-3341-7ed6-9fcf-999eb1bd9cab", @"Shows the 2nd part of the extended order code", @"no description available"),
				new UserLevelAttribute(1,3)
			};
		}
		
		/// <summary>
		/// Attributes for the order code string. It has the same 20-character regex and size pair,
		/// the same locking-state dependency and the same UserLevelAttribute(1,3) as the extended
		/// order code part above. Its default is a placeholder padded with trailing spaces to the
		/// full 20 characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
		{
			// The label key is OrderCodeX while the help key is OrderCode_TT, so look each key up
			// as written instead of deriving one from the other.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0, 30),
				new ConstantHelpLinkAttribute(@"STD_ENPDeviceOrderIdent_1_1.html"),
				new ConstantStringDefaultAttribute(@"- none -            "),
				new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "cce7d91e-c7df-bd95-ad77-526a37396664", @"Order code", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "OrderCode_TT", "c4dc15d3-e8e2-85c5-90dd-5a492a78497d", @"Shows the device order code", @"no description available"),
				new UserLevelAttribute(1,3)
			};
		}
		
		/// <summary>
		/// Attributes for STD_DeviceFirmwareRevision_1, an unsigned 32-bit value with default
		/// 10100U checked by U32MinMaxRule. It has an empty help link, no help text, no dependency
		/// and no refresh list. Access uses UserLevelValidityAttribute(1), as on STD_UserLevel_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_DeviceFirmwareRevision_1_Attrs()
		{
			// DeviceReadableWritableAttribute(true, false) appears only here and on
			// STD_UserLevel_1; the other parameters in this file do not carry it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0, 25),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU32DefaultAttribute(10100U),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "00efd81a-f3ea-c39a-c8ec-baf4d8e8cdc0", @"Firmware version", @"no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Attributes for SPV_EventClassIncompHWConfiguration_1. Its label describes assigning an
		/// EventClass_ENUM16 value to diagnostic number 252. Of the arrays here, only this one has
		/// a nonzero first CDI value (35) and a DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassIncompHWConfiguration_1_Attrs()
		{
			// DatasetAffinityAttribute takes 3 and the partial class's
			// _String_UpDownloadDatasetParameter member. The parameter's dependency class watches
			// only STD_LockingState_1, and STD_ResetLevel_1 lists it for refresh.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(35, 43),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(33299),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassIncompHWConfiguration_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_252", "8d85a58c-6844-113b-0602-28fd59471341", @"Assign behavior of diagnostic no. 252", @"no description available"),
				new UserLevelAttribute(3)
			};
		}
	}
}
