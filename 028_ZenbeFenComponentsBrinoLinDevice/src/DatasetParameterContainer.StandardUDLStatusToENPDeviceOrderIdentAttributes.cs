/*
 * Static factory methods for a partial data-object container. Each method describes one device
 * parameter as a fixed array of decorator attributes. Every method allocates a new array and fills
 * each slot by index. The array holds the parameter's HART communication number, its default
 * value, its value list or string-length limits, a validation rule type, optional dependency and
 * refresh name lists, a localized label or help entry, and a user-level attribute. Related
 * parameters reference each other only by string name, so the access code, user levels, locking
 * state and reset entries are linked through those names.
 */
using System.Xml.Serialization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Services;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase {

		/// <summary>
		/// Builds the descriptor for the UDL status parameter as eight attributes. The HART config
		/// number 115 and the 16-bit default 33111 are passed as explicit casts so the short and
		/// ushort constructor overloads are chosen. The default and the enumeration list type share
		/// slots with the validation rule, so changing the enum type without checking the default
		/// could leave a default the enum rule would reject.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs() {
			// The array length must equal the number of slots filled below. A larger size leaves
			// null entries, and a smaller one throws IndexOutOfRangeException at the last
			// assignment.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(((short)(115)));
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU16DefaultAttribute(((ushort)(33111)));
			// The enum list is given as a Type rather than an instance. Slot 5 names
			// EDDEnumValidationRule by Type in the same way, and no rule object is built in this
			// method.
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The label arguments are, in order: a resource class name, a resource key, a fixed
			// identifier string, English fallback text and a description. Keep the key and
			// identifier unchanged when editing the text.
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "598a9786-5e85-2b2a-3373-673c635e8a20", "UDL status", "no description available");
			attrs[7] = new UserLevelValidityAttribute(((byte)(1)));
			return attrs;
		}
		
		/// <summary>
		/// Builds the access code entry. It has no read/write or default attribute, unlike the
		/// status entries in this file. It combines a numeric range with a dependency on the four
		/// user-level parameters that the code can change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigHARTAttribute(((short)(91)));
			// The range 0 to 9999 bounds the ushort to four decimal digits, which U16MinMaxRule in
			// the next slot enforces. For example, 9999 passes the range while 10000 falls outside
			// it, even though a ushort could hold up to 65535.
			attrs[1] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(9999)));
			attrs[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
			// The dependency class is passed as a Type together with the names of the parameters
			// it watches. The names are plain strings, so the compiler does not catch a
			// misspelling.
			attrs[3] = new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), new string[] {
                        "STD_CDIUserLevel_1",
                        "STD_FBusUserLevel_1",
                        "DISP_UserLevel_1",
                        "STD_UserLevel_1"});
			// The refresh list repeats the four dependency names and adds STD_AccessCode_1 itself.
			// The entered code and every user level it can affect are therefore named together in
			// one list.
			attrs[4] = new RefreshParametersAttribute(new string[] {
                        "STD_AccessCode_1",
                        "STD_CDIUserLevel_1",
                        "STD_FBusUserLevel_1",
                        "DISP_UserLevel_1",
                        "STD_UserLevel_1"});
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "9bf7cbfb-f0bc-352b-5594-446c475e7997", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
			attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "c3c003f5-b6d8-7098-7667-733b6b6c7b75", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
			// This uses UserLevelAttribute with a single level, whereas the read-only status
			// entries use UserLevelValidityAttribute.
			attrs[7] = new UserLevelAttribute(((byte)(1)));
			return attrs;
		}
		
		/// <summary>
		/// Describes a 32-bit bit-enumerated overview. Any combination of flags from
		/// SWOptionEnabledOverview_BIT_ENUM32 is a candidate value, rather than a single listed
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(((short)(121)));
			attrs[2] = new ConstantHelpLinkAttribute("");
			// The default of 0 has no bits set, so the overview starts with no option flags. The
			// uint cast selects the 32-bit default attribute to match the 32-bit bit enum.
			attrs[3] = new ConstantU32DefaultAttribute(((uint)(0)));
			attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
			// EDDBitEnumValidationRule pairs with the bit-enumerated list in slot 4. The status
			// entries above pair the single-value enum rule with
			// ConstantEDDEnumeratedListAttribute instead.
			attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "19043b43-6b55-2625-1706-c4a1cbe3e516", "SW option active overview", "no description available");
			attrs[7] = new UserLevelValidityAttribute(((byte)(1)));
			return attrs;
		}
		
		/// <summary>
		/// Builds the entry for resetting the ordered configuration. This array is ten slots long
		/// because it adds NotVisibleAttribute as well as dependency and refresh entries. It uses a
		/// no/yes enumeration with the 16-bit default 32979.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_DeleteCustomizedData_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigHARTAttribute(((short)(100)));
			// NotVisibleAttribute marks this entry as hidden while leaving it addressable through
			// HART number 100.
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU16DefaultAttribute(((ushort)(32979)));
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The dependency class STD_DeleteCustomizedData_1_GlobalDep watches the
			// customized-data flag and the locking state. STD_ResetLevel_1 and the three
			// identification strings below all watch the same STD_LockingState_1 name.
			attrs[6] = new DependencyAttribute(typeof(STD_DeleteCustomizedData_1_GlobalDep), new string[] {
                        "STD_CustomizedData_1",
                        "STD_LockingState_1"});
			// Only STD_CustomizedData_1 is listed for refresh, which is narrower than its two
			// dependency names.
			attrs[7] = new RefreshParametersAttribute(new string[] {
                        "STD_CustomizedData_1"});
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ResetOrderedConfiguration", "ed466484-7469-033c-2058-98c2e79fe5c3", "Reset ordered configuration", "Triggerzelle, die das Rücksetzen der im Kundenauftrag voreingestellten Parameter startet.");
			// The user level here is 3, a single value. The access code entry uses level 1.
			attrs[9] = new UserLevelAttribute(((byte)(3)));
			return attrs;
		}
		
		/// <summary>
		/// Builds the tooling access status entry. It is the only method in this file with seven
		/// slots because it has no help link attribute. The slot indices therefore shift down by
		/// one from the other status entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(((short)(92)));
			// The default 32959 must come from UserLevel_ENUM16 for the enum rule in slot 4 to
			// treat it as a listed value.
			attrs[2] = new ConstantU16DefaultAttribute(((ushort)(32959)));
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "d0ede4f5-cdf1-80b7-b185-667d5b7c5098", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
			attrs[6] = new UserLevelValidityAttribute(((byte)(1)));
			return attrs;
		}
		
		/// <summary>
		/// Builds the device reset selection. It is the largest descriptor here: nine slots, a
		/// dynamic enumeration, four dependencies and a long refresh list covering most
		/// configurable parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			// NotPersistentAttribute leads the array, ahead of the HART config attribute that
			// comes first in the other methods.
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute(((short)(98)));
			attrs[2] = new ConstantU16DefaultAttribute(((ushort)(32823)));
			// This uses DynamicEDDEnumeratedListAttribute instead of the constant variant used
			// elsewhere in this file. It is paired with a dependency on LocalUserLevel, the only
			// watched name here without a numeric suffix.
			attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The four watched names mix device parameters (customized data, factory data
			// validity, locking state) with LocalUserLevel. A change to any of them involves
			// STD_ResetLevel_1_GlobalDep.
			attrs[5] = new DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), new string[] {
                        "STD_CustomizedData_1",
                        "STD_FactoryDataValid_1",
                        "LocalUserLevel",
                        "STD_LockingState_1"});
			// This refresh attribute passes an extra leading argument of 2000 that the other
			// refresh attributes here do not. Its list names STD_ResetLevel_1 itself along with
			// STD_AccessCode_1, STD_UserLevel_1, both fieldbus and CDI user levels and
			// STD_DeleteCustomizedData_1. Because the list is matched by string, a parameter that
			// is renamed or added elsewhere has to be edited here by hand.
			attrs[6] = new RefreshParametersAttribute(2000, new string[] {
                        "STD_CustomizedData_1",
                        "STD_FactoryDataValid_1",
                        "CO_MeasuringMode_1",
                        "CO_MeasuringMode_2",
                        "TIC_FailsafeMode_1",
                        "TIC_FailsafeMode_2",
                        "TIC_FailsafeMode_3",
                        "HO_BurstCtrl_1",
                        "FLOW_Out2Scale_1",
                        "PFS_StateMode_1",
                        "DISP_InputSelector01_1",
                        "CO_FailsafeMode_1",
                        "CO_FailsafeMode_2",
                        "PFS_OutSignalMode_1",
                        "TIC_LimitHysteresis_1",
                        "TIC_LimitHysteresis_2",
                        "TIC_LimitHysteresis_3",
                        "HO_TVSelector_1",
                        "DISP_InputSelector03_1",
                        "HO_LongTag_1",
                        "DISP_BackupStatus_1",
                        "FLOW_InstallationDirection_1",
                        "HO_DateCode_1",
                        "SU_UserMassText_1",
                        "FLOW_MeasVarMonitoringSelector_1",
                        "PFS_PulseFailsafeMode_1",
                        "PFS_FrequencyFailsafeValue_1",
                        "PFS_FrequencyInputSelector_1",
                        "SU_Mass_1",
                        "PFS_FrequencyMinValue_1",
                        "PFS_StateSwitchOffDelay_1",
                        "SPV_EventClassRangeFrequencyOut_1",
                        "HO_BurstCmd_1",
                        "FLOW_PressureShockSuppression_1",
                        "STD_UDLOperationCode_1",
                        "DISP_Value03_100Percent_1",
                        "SPV_EventClassDensityMonitoring_1",
                        "SU_Density_1",
                        "PFS_FrequencyFailsafeMode_1",
                        "CO_PowerOnMode_1",
                        "CO_PowerOnMode_2",
                        "SPV_FilterOptions_1",
                        "DISP_AlternatingTime_1",
                        "PFS_LimitCheckSelector_1",
                        "MID_EPDThreshold_1",
                        "FLOW_DensityForcing_1",
                        "DISP_DecimalPlaces03_1",
                        "TIC_HiLimit_1",
                        "TIC_HiLimit_2",
                        "TIC_HiLimit_3",
                        "PFS_StateSwitchOnValue_1",
                        "FLOW_LowFlowLimit_1",
                        "DISP_Language_1",
                        "PFS_FrequencyMeasuringMode_1",
                        "HO_Tag_1",
                        "SPV_ClearEventList_1",
                        "DISP_StateOfCompDisplayAndDevice_1",
                        "SU_VolumeFlow_1",
                        "PFS_StateValueSelector_1",
                        "SU_Temperature_1",
                        "DISP_InputSelector04_1",
                        "SPV_EventClassCoilSymmetry_1",
                        "HO_Message_1",
                        "MID_FlowFilter_1",
                        "FLOW_FlowMonitoringSelector_1",
                        "DISP_BackupAction_1",
                        "FLOW_MeasVarMonitoringDelay_1",
                        "SPV_AlarmDelay_1",
                        "DISP_Value01_0Percent_1",
                        "DISP_IsRestoreAvailable_1",
                        "FLOW_MinMeasVarValue_1",
                        "SPV_EventClassElecTempLow_1",
                        "TIC_HiHiLimit_1",
                        "TIC_HiHiLimit_2",
                        "TIC_HiHiLimit_3",
                        "PFS_OutSignalInvert_1",
                        "STD_FBusUserLevel_1",
                        "STD_CDIUserLevel_1",
                        "FLOW_ForcedDensity_1",
                        "DISP_InputSelector02_1",
                        "TIC_Control_1",
                        "TIC_Control_2",
                        "TIC_Control_3",
                        "PFS_PulseWidth_1",
                        "DISP_DecimalPlaces04_1",
                        "TIC_Channel_1",
                        "TIC_Channel_2",
                        "TIC_Channel_3",
                        "DISP_FreeText_1",
                        "FLOW_LowFlowHysteresis_1",
                        "TIC_PresetQuantity_1",
                        "TIC_PresetQuantity_2",
                        "TIC_PresetQuantity_3",
                        "SIL_SilParameterChanged_1",
                        "DISP_BackLight_1",
                        "SPV_PowerOnCounter_1",
                        "DISP_MainMeasDesignation_1",
                        "CO_FixedValue_1",
                        "CO_FixedValue_2",
                        "HB_InputSelector4_1",
                        "STD_SetWriteProtection_1",
                        "SU_UserMassOffset_1",
                        "PFS_StateSwitchOnDelay_1",
                        "CO_Input04mA_1",
                        "CO_Input04mA_2",
                        "TIC_SumMode_1",
                        "TIC_SumMode_2",
                        "TIC_SumMode_3",
                        "SPV_EventClassEPDNotAdjusted_1",
                        "CO_Input20mA_1",
                        "CO_Input20mA_2",
                        "SPV_EventClassCoilResistance_1",
                        "PFS_DirectionCheckSelector_1",
                        "PFS_FrequencyDamping_1",
                        "SPV_EventClassElecTempHigh_1",
                        "HO_BurstDevVarCode4_1",
                        "PFS_StateFailsafeMode_1",
                        "DISP_SeparationCharacter_1",
                        "HO_MinNrPreambleResp_1",
                        "DISP_AccessCode_1",
                        "DISP_UserLevel_1",
                        "SPV_EventClassTerminalVoltageLow_1",
                        "FLOW_Out1Offset_1",
                        "DISP_Value01_100Percent_1",
                        "DISP_IsCloneAvailable_1",
                        "STD_ResetWriteProtection_1",
                        "CO_InputSelector_1",
                        "CO_InputSelector_2",
                        "HB_InputSelector3_1",
                        "CO_ZoomMode_1",
                        "CO_ZoomMode_2",
                        "CO_PowerOnValue_1",
                        "CO_PowerOnValue_2",
                        "DISP_VisuFormat_1",
                        "SPV_EventClassRangePulseOut_1",
                        "DISP_Contrast_1",
                        "SPV_SimulationEvent_1",
                        "CO_TauDamping_1",
                        "CO_TauDamping_2",
                        "DISP_FixDisplayedInput_1",
                        "CO_OperatingMode_1",
                        "CO_OperatingMode_2",
                        "SU_UserVolumeText_1",
                        "TIC_InternalControl_1",
                        "TIC_InternalControl_2",
                        "TIC_InternalControl_3",
                        "HO_BurstDevVarCode3_1",
                        "STD_ResetLevel_1",
                        "TIC_TotUnit_1",
                        "TIC_TotUnit_2",
                        "TIC_TotUnit_3",
                        "PFS_FrequencyMaxValue_1",
                        "HB_InputSelector2_1",
                        "SPV_DispFilterOption_1",
                        "SPV_EventClassRangeCurrentOut_1",
                        "FLOW_Out1Scale_1",
                        "PFS_PulseInputSelector_1",
                        "SPV_SimulationFailsafeMode_1",
                        "SU_MassFlow_1",
                        "STD_AccessCode_1",
                        "Dev_DateTimeFormat_1",
                        "CO_FailsafeValue_1",
                        "CO_FailsafeValue_2",
                        "SU_UserMassFactor_1",
                        "HO_BurstDevVarCode2_1",
                        "SU_UserVolumeOffset_1",
                        "DISP_Value03_0Percent_1",
                        "DISP_PrivateCode_1",
                        "HO_Descriptor_1",
                        "HB_InputSelector1_1",
                        "PFS_StateSwitchOffValue_1",
                        "PFS_FrequencyMinFrequency_1",
                        "SU_Volume_1",
                        "PFS_PulseValue_1",
                        "DISP_DeviceDateTimestamp_1",
                        "TIC_LoLoLimit_1",
                        "TIC_LoLoLimit_2",
                        "TIC_LoLoLimit_3",
                        "HO_BurstDevVarCode1_1",
                        "FLOW_MaxMeasVarValue_1",
                        "DISP_DecimalPlaces01_1",
                        "PFS_PulseMeasuringMode_1",
                        "HB_TrendInterval_1",
                        "SPV_EventClassElectrodeVoltage_1",
                        "STD_UserLevel_1",
                        "HO_QVSelector_1",
                        "STD_DeleteCustomizedData_1",
                        "PFS_FrequencyMaxFrequency_1",
                        "PFS_MessageSelector_1",
                        "SU_UserVolumeFactor_1",
                        "FLOW_Out2Offset_1",
                        "PFS_OperatingMode_1",
                        "HO_FinalAssemblyNumber_1",
                        "DISP_DampingTime_1",
                        "DISP_MainMeasFormat_1",
                        "CO_CorrGain_1",
                        "CO_CorrGain_2",
                        "HO_SVSelector_1",
                        "HO_PollingAddress_1",
                        "DISP_DecimalPlaces02_1",
                        "TIC_LoLimit_1",
                        "TIC_LoLimit_2",
                        "TIC_LoLimit_3",
                        "CO_CorrOffset_1",
                        "CO_CorrOffset_2"});
			// The label key DeviceReset pairs the English text "Device reset" with the fixed
			// identifier. The description is kept as given.
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "af008993-8c57-352a-4c96-595f7b4d7c7e", "Device reset", "Auswahlparameter für die Resetebene");
			// UserLevelAttribute receives two byte arguments here, 1 and 2, rather than one.
			attrs[8] = new UserLevelAttribute(((byte)(1)), 
                        ((byte)(2)));
			return attrs;
		}
		
		/// <summary>
		/// Builds the device name entry as a fixed-length string parameter. The default literal,
		/// the regex bound and the EDD string size all use 16. The three values have to change
		/// together to stay consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigHARTAttribute(((short)(75)));
			// The default is a six-letter word padded with ten spaces to exactly 16 characters. It
			// fills the full EDD size and also satisfies the regex, which allows up to 16.
			attrs[1] = new ConstantStringDefaultAttribute("Promag          ");
			// The pattern allows 0 to 16 characters, so an empty name passes and a 17-character
			// name fails. In .NET regex, "." does not match a newline by default, so a name
			// containing "\n" fails even when it is short.
			attrs[2] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
			// StringRegexValidationMatchRule is the rule type that pairs with the pattern in slot
			// 2. Removing either slot leaves the other without its partner.
			attrs[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[4] = new EDDStringSizeAttribute(16);
			// As with the other identification strings, STD_LockingState_1 is the only dependency
			// name. Each entry names its own GlobalDep class type.
			attrs[5] = new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "9cd9f6da-8e93-3b45-187f-274a69436b9a", "Device name", "no description available");
			// The device name takes levels 1 and 4, while the two order-code entries below take 1
			// and 3.
			attrs[7] = new UserLevelAttribute(((byte)(1)), 
                        ((byte)(4)));
			return attrs;
		}
		
		/// <summary>
		/// Builds the second extended order code entry. It follows the device name layout but with
		/// a 20-character size, as the order-identification entry below does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigHARTAttribute(((short)(111)));
			// The default is 20 dash characters, matching the EDD size of 20 and the upper regex
			// bound.
			attrs[1] = new ConstantStringDefaultAttribute("--------------------");
			// This bound must match EDDStringSizeAttribute(20) two slots below. For example, a
			// 21-character value fails this pattern.
			attrs[2] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
			attrs[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[4] = new EDDStringSizeAttribute(20);
			attrs[5] = new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
			// The label key ExtendedOrderCodeX_2 is used as written. It differs from the method's
			// own parameter name.
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "f0194d21-705e-d2c6-8ef4-ab99a68ec0d9", "Extended order code 2", "no description available");
			attrs[7] = new UserLevelAttribute(((byte)(1)), 
                        ((byte)(3)));
			return attrs;
		}
		
		/// <summary>
		/// Builds the order-identification entry. It uses the same eight-slot string layout, a
		/// 20-character limit and a locking-state dependency as the extended order code above, with
		/// HART number 84.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigHARTAttribute(((short)(84)));
			// The default is the text "- none -" padded with trailing spaces to fill the
			// 20-character field. The regex still accepts it because spaces count toward the limit
			// like any other character.
			attrs[1] = new ConstantStringDefaultAttribute("- none -            ");
			attrs[2] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
			attrs[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[4] = new EDDStringSizeAttribute(20);
			attrs[5] = new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
			// The English label text "Order code " ends in a trailing space. Its resource key
			// OrderCodeX differs from the parameter name.
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "9deaeddb-12cd-aabc-95dc-485367393994", "Order code ", "no description available");
			// Levels 1 and 3 match the extended order code entry, so both identification strings
			// share the same user-level pair.
			attrs[7] = new UserLevelAttribute(((byte)(1)), 
                        ((byte)(3)));
			return attrs;
		}
	}
}
