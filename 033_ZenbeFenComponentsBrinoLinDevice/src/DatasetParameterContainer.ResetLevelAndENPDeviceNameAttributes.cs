/*
 * Builds, for a handful of device parameters in this partial container class, the arrays of
 * decorator attributes that describe each one: its communication address, default value, allowed
 * values or string length, validation rule, dependencies, label and user-level setting. Each
 * private static method is named after one parameter with an _Attrs suffix. It allocates a new
 * array sized to its attribute count, fills every slot in order and returns it. Nothing here holds
 * state. Parameter names inside the dependency and refresh lists are plain strings, so the
 * compiler does not check them against the parameters they refer to.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for the reset-level selector: a 16-bit enumerated value marked NotPersistent,
		/// with a global dependency on three other parameters and a RefreshParametersAttribute
		/// naming a long list of parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
		{
			// The array length must equal the number of slots filled below. Adding an attribute
			// without raising it throws IndexOutOfRangeException, and raising it without filling
			// the new slot leaves a null entry.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new NotPersistentAttribute();
			// The CDI read/write attribute takes two integers and a byte. The second integer
			// differs per parameter (0x002C here). The first is 0 for the STD_ parameters and 0x23
			// for the SPV_ ones in this file.
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0, 0x002C, (byte)0);
			// The default is a U16 constant, matching the 16-bit enum type named on the next line.
			attrs[2] = new ConstantU16DefaultAttribute(0x8037);
			// The value list comes from ResetLevel_ENUM16 and is checked by the
			// EDDEnumValidationRule constraint that follows. This parameter uses the Dynamic list
			// attribute, while the diagnostic classes below use the Constant variant.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The dependency class is passed as a type and the three parameters it depends on as
			// strings, so renaming any of those parameters means editing these strings by hand.
			attrs[5] = new DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), "STD_FieldbusType_1", "LocalUserLevel", "STD_LockingState_1");
			// The first argument, 0x07D0 (2000 in decimal), comes before the names. The list is
			// not sorted, includes TIC_ parameters in _1, _2 and _3 variants, and also names
			// STD_ResetLevel_1 itself. Search the whole list before adding a name.
			attrs[6] = new RefreshParametersAttribute(0x07D0, "STD_CustomizedData_1", "STD_FactoryDataValid_1", "TIC_FailsafeMode_1", "TIC_FailsafeMode_2", "TIC_FailsafeMode_3", "EIP_InputAssemblyConfigPos6_1", "EIP_InputAssemblyConfigPos20_1", "FLOW_Out10Offset_1", "EIP_InputAssemblyConfigPos18_1", "FLOW_Out2Scale_1", "SU_Concentration_1", "SU_UserDynamicViscosityText_1", "DISP_Language_1", "SPV_EventClassIncompHWConfiguration_1", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "CDIIP_PTPClockAccuracy_1", "FLOW_Out5Offset_1", "DISP_InputSelector03_1", "DISP_BackupStatus_1", "FLOW_InstallationDirection_1", "CDIIP_MACAddress_1", "EIP_InputAssemblyConfigPos3_1", "C4W_DensityAdjustSetValue1_1", "FLOW_RefDensityForcing_1", "C4W_PressureMode_1", "C4W_TempCoeffSVel_1", "SU_UserMassText_1", "C4W_RefSoundVelocity_1", "FLOW_MeasVarMonitoringSelector_1", "FLOW_Out9Offset_1", "CDIIP_PTPSyncValue_1", "CDIIP_CalibrationStartStop_1", "FLOW_PressureShockSuppression_1", "STD_UDLOperationCode_1", "DISP_Value03_100Percent_1", "SPV_FilterOptions_1", "FLOW_Out8Scale_1", "SU_CorrVolumeFlow_1", "FLOW_In3DampingTime_1", "EIP_InputAssemblyConfigPos17_1", "EIP_InputAssemblyConfigPos13_1", "FLOW_MinMeasVarValue_1", "FLOW_DensityForcing_1", "DISP_DecimalPlaces03_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "FLOW_LowFlowLimit_1", "CDIIP_DHCPClientOnOff_1", "SU_Density_1", "SU_UserConcentrationText_1", "CDIIP_WebserverLanguage_1", "EIP_InputAssemblyConfigPos2_1", "FLOW_ForcedRefDensity_1", "SPV_ClearEventList_1", "SU_VolumeFlow_1", "SU_DynamicViscosity_1", "SU_Temperature_1", "DISP_InputSelector04_1", "SU_UserPressureOffset_1", "FLOW_Out12Scale_1", "FLOW_Out8Offset_1", "FLOW_FlowMonitoringSelector_1", "C4W_GasType_1", "CDIIP_CalibrationIPAddress_1", "FLOW_Out3Offset_1", "FLOW_Out7Scale_1", "FLOW_MeasVarMonitoringDelay_1", "SPV_AlarmDelay_1", "EIP_InputAssemblyConfigPos16_1", "DISP_Value01_0Percent_1", "DISP_IsRestoreAvailable_1", "SPV_EventClassElecTempLow_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "SU_UserKinematicViscosityOffset_1", "STD_FBusUserLevel_1", "SU_UserConcentrationOffset_1", "STD_CDIUserLevel_1", "C4W_FixPressure_1", "TIC_Control_1", "TIC_Control_2", "TIC_Control_3", "SU_CorrVolume_1", "EIP_InputAssemblyConfigPos7_1", "EIP_InputAssemblyConfigPos1_1", "DISP_DecimalPlaces04_1", "TIC_Channel_1", "TIC_Channel_2", "TIC_Channel_3", "DISP_FreeText_1", "CDIIP_DeviceIPAddress_1", "FLOW_LowFlowHysteresis_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "C4W_FluidSelection_1", "SPV_PowerOnCounter_1", "FLOW_Out11Scale_1", "FLOW_Out7Offset_1", "FLOW_LinearExpansionCoeff_1", "EIP_InputAssemblyConfigPos15_1", "FLOW_Out6Scale_1", "SU_UserConcentrationFactor_1", "CDIIP_DeviceSubnetMask_1", "SU_UserPressureText_1", "SU_UserMassOffset_1", "EIP_InputAssemblyConfigPos10_1", "CDIIP_PTPSyncState_1", "FLOW_SquareExpansionCoeff_1", "TIC_SumMode_1", "TIC_SumMode_2", "TIC_SumMode_3", "SU_Mass_1", "SPV_EventClassElecTempHigh_1", "Dev_FluctuationLevel_1", "DISP_SeparationCharacter_1", "DISP_AccessCode_1", "SPV_EventClassTerminalVoltageLow_1", "EIP_InputAssemblyConfigPos14_1", "FLOW_Out1Offset_1", "DISP_Value01_100Percent_1", "DISP_IsCloneAvailable_1", "STD_ResetWriteProtection_1", "CDIIP_DeviceStandardGateway_1", "FLOW_Out6Offset_1", "EIP_InputAssemblyConfigPos9_1", "SU_MassFlow_1", "FLOW_Out10Scale_1", "SU_UserPressureFactor_1", "DISP_VisuFormat_1", "DISP_BackLight_1", "DISP_Contrast_1", "SPV_SimulationEvent_1", "CDIIP_WebserverOnOff_1", "FLOW_Out5Scale_1", "DISP_FixDisplayedInput_1", "SU_Length_1", "EIP_OutputAssemblyConfigPos6_1", "SU_UserVolumeText_1", "TIC_InternalControl_1", "TIC_InternalControl_2", "TIC_InternalControl_3", "SU_UserKinematicViscosityFactor_1", "CDIIP_AutoIPOnOff_1", "C4W_DampingMax_1", "STD_ResetLevel_1", "EIP_InputAssemblyConfigPos4_1", "FLOW_Out3Scale_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "EIP_LongTag_1", "FLOW_MaxMeasVarValue_1", "C4W_DensityAdjustSetValue2_1", "CDIIP_DebugFileUpload_1", "EIP_InputAssemblyConfigPos8_1", "SPV_DispFilterOption_1", "FLOW_Out1Scale_1", "SPV_SimulationFailsafeMode_1", "FLOW_Out4Scale_1", "STD_AccessCode_1", "Dev_DateTimeFormat_1", "EIP_OutputAssemblyConfigPos5_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserVolumeOffset_1", "DISP_PrivateCode_1", "C4W_TemperatureMode_1", "EIP_InputAssemblyConfigPos11_1", "SU_Pressure_1", "SU_UserDynamicViscosityOffset_1", "FLOW_Out4Offset_1", "FLOW_ReferenceTemperature_1", "CDIIP_WebserverParameterUpload_1", "STD_SetWriteProtection_1", "FLOW_In1DampingTime_1", "SU_UserDensityOffset_1", "SU_KinematicViscosity_1", "SU_Volume_1", "EIP_InputAssemblyConfigPos12_1", "DISP_Value03_0Percent_1", "EIP_OutputAssemblyConfigPos4_1", "EIP_InputAssemblyConfigPos19_1", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "FLOW_In6DampingTime_1", "SU_UserCorrVolumeText_1", "SU_RefDensity_1", "SU_UserDynamicViscosityFactor_1", "SU_UserKinematicViscosityText_1", "DISP_MainMeasDesignation_1", "EIP_InputAssemblyConfigPos5_1", "SU_UserDensityFactor_1", "SPV_EventClassFluidTempLow_1", "STD_UserLevel_1", "STD_DeleteCustomizedData_1", "DISP_InputSelector01_1", "EIP_OutputAssemblyConfigPos3_1", "FLOW_Out12Offset_1", "SU_UserDensityText_1", "SU_UserVolumeFactor_1", "FLOW_Out2Offset_1", "DISP_StateOfCompDisplayAndDevice_1", "SU_UserCorrVolumeFactor_1", "C4W_DensityAdjustMode_1", "DISP_BackupAction_1", "DISP_DampingTime_1", "DISP_DecimalPlaces01_1", "DISP_AlternatingTime_1", "SPV_EventClassFluidTempHigh_1", "EIP_OutputAssemblyConfigPos2_1", "FLOW_Out11Offset_1", "CDIIP_CalibrationPortAddress_1", "DISP_InputSelector02_1", "DISP_MainMeasFormat_1", "DISP_UserLevel_1", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "EIP_OutputAssemblyConfigPos1_1", "DISP_DeviceDateTimestamp_1", "FLOW_Out9Scale_1", "DISP_DecimalPlaces02_1");
			// Label arguments are, in order: the resource set, the resource key, an identifier
			// string, the English label and a description text. Every label and help attribute in
			// this file uses this five-argument shape.
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "c604808f-8c63-762b-4c67-885e7e4b7c4f", "Device reset", "Auswahlparameter für die Resetebene");
			// Here UserLevelAttribute takes two numbers. The device name uses (1, 4), the order
			// codes use (1, 3), and the diagnostic 252 class passes a single value.
			attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}

		/// <summary>
		/// Attributes for the device-name string. Its 16-character limit appears three times and
		/// must be kept in step: in the regex bound, in the EDD string size 0x10 (16), and in the
		/// default text, which is padded with spaces to 16 characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(0, 0x0014, (byte)0);
			attrs[1] = new ConstantStringDefaultAttribute("Promass 100     ");
			// ^.{0,16}$ accepts up to 16 characters, so an empty name passes, while a 17-character
			// name fails the regex match rule on the next line.
			attrs[2] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
			attrs[3] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(0x10);
			// The only dependency listed is STD_LockingState_1, the same single name used by both
			// order-code parameters and by the diagnostic 252 class.
			attrs[5] = new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), "STD_LockingState_1");
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "b3ddedd6-8e9f-7c46-1850-56496c416b6b", "Device name", "no description available");
			attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
			return attrs;
		}

		/// <summary>
		/// Attributes for the second extended order code: a 20-character string built like the
		/// device name. The limit 20 appears in both the regex and the EDD size, written in decimal
		/// here rather than hex. The default is twenty dashes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(0, 0x0033, (byte)0);
			attrs[1] = new ConstantStringDefaultAttribute("--------------------");
			attrs[2] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
			attrs[3] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
			attrs[5] = new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), "STD_LockingState_1");
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "081d441d-706a-14c7-8ec5-da98a98cc0aa", "Extended order code 2", "no description available");
			attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
			return attrs;
		}

		/// <summary>
		/// Built the same way as the previous method; only the address, default text, dependency
		/// class and label differ. The default is a short placeholder padded with spaces to the
		/// 20-character limit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(0, 0x001E, (byte)0);
			attrs[1] = new ConstantStringDefaultAttribute("- none -            ");
			attrs[2] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
			attrs[3] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
			attrs[5] = new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), "STD_LockingState_1");
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "b4eee4d7-12d9-ebbd-95ad-77526a373965", "Order code ", "no description available");
			attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
			return attrs;
		}

		/// <summary>
		/// Attributes for the firmware revision: a U32 value with a min/max constraint but no
		/// enumeration, dependency or string attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_DeviceFirmwareRevision_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			// DeviceReadableWritableAttribute gets (true, false), the same arguments as in the
			// operating-time method. Those are the only two methods here that include it.
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0, 0x0019, (byte)0);
			attrs[2] = new ConstantHelpLinkAttribute("");
			// The U32 default 0x00002710 is 10000 in decimal.
			attrs[3] = new ConstantU32DefaultAttribute(0x00002710);
			attrs[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "1122ecd6-0e06-f6c3-9ac8-ecbaf4d8e8cc", "Firmware version", "no description available");
			// Uses UserLevelValidityAttribute rather than UserLevelAttribute, as the
			// operating-time parameter does.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attrs;
		}

		/// <summary>
		/// Attributes for the class assigned to diagnostic 274: an 8-bit enumerated value from
		/// EventClass_ENUM8, with a U8 default of 0x02 and no dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Diag274_SevStatusClass_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(0x23, 0x0063, (byte)0);
			attrs[1] = new ConstantU8DefaultAttribute(0x02);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
			attrs[3] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// DatasetAffinityAttribute gets the number 3 and the class's
			// _String_UpDownloadDatasetParameter member. The diagnostic 252 class passes the same
			// pair.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_274", "d4203338-8b47-6404-3be4-21ecd8c897a0", "Assign behavior of diagnostic no. 274", "no description available");
			attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}

		/// <summary>
		/// Attributes for the class assigned to diagnostic 252. Compared with diagnostic 274 above,
		/// it uses the 16-bit EventClass_ENUM16 list with a U16 default, and adds a help link and a
		/// dependency on STD_LockingState_1. Its UserLevelAttribute takes a single argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassIncompHWConfiguration_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(0x23, 0x002B, (byte)0);
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new ConstantU16DefaultAttribute(0x8213);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(SPV_EventClassIncompHWConfiguration_1_GlobalDep), "STD_LockingState_1");
			attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_252", "91af82a3-807a-5011-3b06-0228fd594712", "Assign behavior of diagnostic no. 252", "no description available");
			attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
			return attrs;
		}

		/// <summary>
		/// Attributes for the operating-time text: a 14-character string with both a label and a
		/// separate help text, plus the same readable/writable and user-level validity attributes
		/// as the firmware revision.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// Calls the overload with a leading boolean, and passes the last argument as a plain 0
			// rather than a byte cast.
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(true, 0x23, 0x0012, 0);
			// The default is a run of spaces that fits within the 14-character bound set by the
			// regex and EDD size below.
			attrs[2] = new ConstantStringDefaultAttribute("              ");
			attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
			attrs[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "d9f1f7d2-f011-f6bb-5822-7b557b6b7665", "Operating time", "Betriebsstundenzähler");
			// The help text uses the same resource set and description string as the label above,
			// but has its own key and identifier.
			attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "d0f9d4f1-fe06-eca7-8794-8c6b7d67786d", "Indicates how long the device has been in operation", "Betriebsstundenzähler");
			attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attrs;
		}
	}
}
