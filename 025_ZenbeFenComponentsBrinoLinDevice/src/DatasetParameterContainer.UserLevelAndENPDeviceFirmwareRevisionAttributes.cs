/*
 * Builds the attribute arrays that describe thirteen parameters: their HART communication
 * settings, help page, default value, allowed values, validation constraint, display label and
 * user-level settings, though not every parameter has all of these. Each static method allocates
 * an array sized to its own attribute count, fills every slot by index and returns it, so every
 * call yields a new array. The methods share no fields or other state. They are linked only by
 * parameter names passed as strings: dependency attributes name parameters alongside a dependency
 * type, and refresh attributes list further names, some of which are built in this same file.
 */
using System.Linq;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;


using E39B3042C81A4582B605D9306A3CBFE8_DeviceReadableWritableAttribute = BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute;
using E39B3042C81A4582B605D9306A3CBFE8_CommunicationConfigHARTAttribute = BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute;
using E39B3042C81A4582B605D9306A3CBFE8_ConstantHelpLinkAttribute = BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute;
using E39B3042C81A4582B605D9306A3CBFE8_ConstantU16DefaultAttribute = BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute;
using E39B3042C81A4582B605D9306A3CBFE8_ConstantEDDEnumeratedListAttribute = BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute;
using E39B3042C81A4582B605D9306A3CBFE8_ConstraintAttribute = BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;
using E39B3042C81A4582B605D9306A3CBFE8_EDDEnumValidationRule = BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule;
using E39B3042C81A4582B605D9306A3CBFE8_ConstantLabelAttribute = BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
using E39B3042C81A4582B605D9306A3CBFE8_UserLevelValidityAttribute = BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute;
using E39B3042C81A4582B605D9306A3CBFE8_ConstantStringDefaultAttribute = BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute;
using E39B3042C81A4582B605D9306A3CBFE8_ConstantStringValidationRegexAttribute = BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute;
using E39B3042C81A4582B605D9306A3CBFE8_StringRegexValidationMatchRule = BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule;
using E39B3042C81A4582B605D9306A3CBFE8_EDDStringSizeAttribute = BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute;
using E39B3042C81A4582B605D9306A3CBFE8_ConstantU32DefaultAttribute = BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute;
using E39B3042C81A4582B605D9306A3CBFE8_DependencyAttribute = BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using E39B3042C81A4582B605D9306A3CBFE8_U16MinMaxRule = BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule;
using E39B3042C81A4582B605D9306A3CBFE8_RefreshParametersAttribute = BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute;
using E39B3042C81A4582B605D9306A3CBFE8_UserLevelAttribute = BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute;
using E39B3042C81A4582B605D9306A3CBFE8_U8DefaultAttribute = BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute;
using E39B3042C81A4582B605D9306A3CBFE8_DynamicEDDEnumeratedListAttribute = BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute;
using E39B3042C81A4582B605D9306A3CBFE8_U32MinMaxRule = BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	#region SYSTEM GENERATED NAMESPACE

	// Start namespace : DatasetParameterContainer
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes STD_UserLevel_1 with eight attributes. A ushort default is paired with the
		/// UserLevel_ENUM16 list and the enum validation rule. The default and the enumeration type
		/// are set independently, so changing one does not update the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
		{
			// The array length must equal the number of assignments that follow. An extra slot
			// would stay null, and a missing one would make the last assignment throw
			// IndexOutOfRangeException. The same holds in every method below.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new E39B3042C81A4582B605D9306A3CBFE8_DeviceReadableWritableAttribute(true, false);
			attrs[1] = new E39B3042C81A4582B605D9306A3CBFE8_CommunicationConfigHARTAttribute(92);
			attrs[2] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantHelpLinkAttribute("STD_UserLevel_1_1.html");
			attrs[3] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantU16DefaultAttribute(32959);
			attrs[4] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.UserLevel_ENUM16));
			attrs[5] = new E39B3042C81A4582B605D9306A3CBFE8_ConstraintAttribute(typeof(E39B3042C81A4582B605D9306A3CBFE8_EDDEnumValidationRule));
			// The label arguments are a resource set, a key, an identifier, an English display
			// text and a longer description. Here the description is in German and names
			// STD_CDIUserLevel and STD_FBusUserLevel.
			attrs[6] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantLabelAttribute("DeviceModelResources","AccessStatusTooling","b2d7a0bc-f985-667d-5b7c-5098807b7588","Access status tooling","Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
			attrs[7] = new E39B3042C81A4582B605D9306A3CBFE8_UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Describes STD_ENPDeviceFirmwareRevision_1 as text of at most eight characters. The
		/// default, the regex and the size attribute must agree for the default to pass its own
		/// constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new E39B3042C81A4582B605D9306A3CBFE8_DeviceReadableWritableAttribute(true, false);
			attrs[1] = new E39B3042C81A4582B605D9306A3CBFE8_CommunicationConfigHARTAttribute(79);
			attrs[2] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html");
			// The default "01.00   " is five characters plus three spaces, eight in all. That
			// fills the {0,8} limit and the size of 8 exactly.
			attrs[3] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantStringDefaultAttribute("01.00   ");
			// The class allows U+0020 to U+007E, a literal space that repeats U+0020, and U+00A1
			// to U+00FF. A tab or U+00A0 is therefore rejected. With ^ and $ anchoring the whole
			// value, the nine-character "01.00.001" fails, while the empty string passes.
			attrs[4] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$");
			// The constraint names only the rule type StringRegexValidationMatchRule, while the
			// pattern it is paired with comes from the regex attribute above.
			attrs[5] = new E39B3042C81A4582B605D9306A3CBFE8_ConstraintAttribute(typeof(E39B3042C81A4582B605D9306A3CBFE8_StringRegexValidationMatchRule));
			attrs[6] = new E39B3042C81A4582B605D9306A3CBFE8_EDDStringSizeAttribute(8);
			attrs[7] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantLabelAttribute("DeviceModelResources","FirmwareVersion","1bdda9cb-0300-bf98-cab5-c70ed9e8f1ce","Firmware version","no description available");
			attrs[8] = new E39B3042C81A4582B605D9306A3CBFE8_UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Describes STD_ResetWriteProtection_1. It has no DeviceReadableWritableAttribute and uses
		/// UserLevelAttribute rather than UserLevelValidityAttribute. Among the non-Local methods
		/// here, SPV_ClearEventList_1 and SPV_SimulationFailsafeMode_1 follow the same pattern, and
		/// every other one pairs DeviceReadableWritableAttribute(true, false) with
		/// UserLevelValidityAttribute(1).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new E39B3042C81A4582B605D9306A3CBFE8_CommunicationConfigHARTAttribute(97);
			attrs[1] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantHelpLinkAttribute("STD_ResetWriteProtection_1_1.html");
			// The range runs from 0 to 65535, the full ushort span, so the U16MinMaxRule accepts
			// every ushort value. The casts make both bounds ushort to match the U16 rule.
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535);
			attrs[3] = new E39B3042C81A4582B605D9306A3CBFE8_ConstraintAttribute(typeof(E39B3042C81A4582B605D9306A3CBFE8_U16MinMaxRule));
			// Names STD_LockingState_1 for the STD_ResetWriteProtection_1_GlobalDep type. Five
			// dependency attributes in this file name that parameter; only
			// SPV_DiagListItem4Union_1 uses other names. Because the names are plain strings, a
			// misspelt name still compiles.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.STD_ResetWriteProtection_1_GlobalDep), new string[]{
				"STD_LockingState_1"});
			// Passes 500 and 37 parameter names. The list includes this parameter's own name,
			// STD_LockingState_1 (which it also depends on) and SPV_SimulationFailsafeMode_1,
			// which is built further down in this file.
			attrs[5] = new E39B3042C81A4582B605D9306A3CBFE8_RefreshParametersAttribute(500, new string[]{
				"SB_ApplicationParameterChanged_1", 
				"STD_ResetWriteProtection_1", 
				"STD_SetWriteProtection_1", 
				"SIL_SilParameterChanged_1", 
				"SIL_SILState_1", 
				"SIL_Commissioning_1", 
				"STD_LockingState_1", 
				"SB_AdditionalMeasurementRange_1", 
				"SB_AdditionalNumberOfEnvelopePoints_1", 
				"DISP_BackLight_1", 
				"LE_CstLinType_1", 
				"SB_EchoHoldDelay_1", 
				"SB_EchoHoldOn_1", 
				"LE_InpCorrOffs_1", 
				"LE_LevCorrOffs_1", 
				"LE_LimiterMode_1", 
				"CO_MeasuringMode_1", 
				"CO_MeasuringMode_2", 
				"LE_OutputMode_1", 
				"HO_PollingAddress_1", 
				"LE_PrimVmaxEmpty_1", 
				"LE_PrimVmaxFill_1", 
				"CO_TauDamping_1", 
				"CO_TauDamping_2", 
				"CO_ZoomMode_1", 
				"CO_ZoomMode_2", 
				"CO_AdjustMode_1", 
				"CO_AdjustMode_2", 
				"SB_DistanceHysteresis_1", 
				"LE_ErrorMode_1", 
				"SB_SimulationDistanceOn_1", 
				"SPV_SimulationEvent_1", 
				"SPV_SimulationFailsafeMode_1", 
				"CO_SimulationMode_1", 
				"CO_SimulationMode_2", 
				"LE_SimulatMode_1", 
				"SB_VelocityFilterOn_1"});
			attrs[6] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantLabelAttribute("DeviceModelResources","ResetWriteProtectionCode","36362c36-63f7-c9b5-f7d8-eaacc9d2f702","Reset write protection","no description available");
			// Takes two arguments, 1 and 2. SPV_ClearEventList_1 uses the one-argument form with
			// 3.
			attrs[7] = new E39B3042C81A4582B605D9306A3CBFE8_UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// Describes SPV_DiagListItem4Union_1 as a uint value from DeviceStates_ENUM32 with default
		/// 0. That matches SPV_CurrentSysConditionUnion_1 except for the HART number, help link,
		/// label and the dependency below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new E39B3042C81A4582B605D9306A3CBFE8_DeviceReadableWritableAttribute(true, false);
			attrs[1] = new E39B3042C81A4582B605D9306A3CBFE8_CommunicationConfigHARTAttribute(1721);
			attrs[2] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
			attrs[3] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantU32DefaultAttribute(0);
			attrs[4] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.DeviceStates_ENUM32));
			attrs[5] = new E39B3042C81A4582B605D9306A3CBFE8_ConstraintAttribute(typeof(E39B3042C81A4582B605D9306A3CBFE8_EDDEnumValidationRule));
			// Takes eight names. The last four repeat the first four in the same order with _MI
			// appended: Failure, Check, Maintenance, then Out_Of_Specification.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.SPV_DiagListItem4Union_1_DiagnosisDep), new string[]{
				"Failure_DiagListItem4Union_Local", 
				"Check_DiagListItem4Union_Local", 
				"Maintenance_DiagListItem4Union_Local", 
				"Out_Of_Specification_DiagListItem4Union_Local", 
				"Failure_DiagListItem4Union_Local_MI", 
				"Check_DiagListItem4Union_Local_MI", 
				"Maintenance_DiagListItem4Union_Local_MI", 
				"Out_Of_Specification_DiagListItem4Union_Local_MI"});
			attrs[7] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_4","e6ec9ea5-13fc-a9cd-972e-4e6c7178659c","Diagnostics 4","no description available");
			attrs[8] = new E39B3042C81A4582B605D9306A3CBFE8_UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Describes SPV_OperationHoursSinceReset_1 as text of at most 14 characters. Its HART
		/// attribute takes a second argument, true, which in this file appears only here and on
		/// SPV_DiagnoseListeItemsNeedUpdate_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new E39B3042C81A4582B605D9306A3CBFE8_DeviceReadableWritableAttribute(true, false);
			attrs[1] = new E39B3042C81A4582B605D9306A3CBFE8_CommunicationConfigHARTAttribute(1666, true);
			attrs[2] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html");
			// The default consists only of spaces. Space lies inside the regex class below, so the
			// default passes validation as long as its length stays within 14.
			attrs[3] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantStringDefaultAttribute("              ");
			// Same character class as the firmware revision, but with a limit of 14 to match
			// EDDStringSize(14). Changing the length means changing both numbers.
			attrs[4] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
			attrs[5] = new E39B3042C81A4582B605D9306A3CBFE8_ConstraintAttribute(typeof(E39B3042C81A4582B605D9306A3CBFE8_StringRegexValidationMatchRule));
			attrs[6] = new E39B3042C81A4582B605D9306A3CBFE8_EDDStringSizeAttribute(14);
			attrs[7] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantLabelAttribute("DeviceModelResources","OperatingTimeFromRestart","503e2b25-7a5f-3146-50c1-bd10d0ebc8a5","Operating time from restart","Betriebsstundenzähler seit dem letzten Aufstarten");
			attrs[8] = new E39B3042C81A4582B605D9306A3CBFE8_UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Describes SPV_ClearEventList_1. It has an empty help link, a ushort default from
		/// DeleteData_ENUM16, a dependency on STD_LockingState_1 and UserLevelAttribute(3).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new E39B3042C81A4582B605D9306A3CBFE8_CommunicationConfigHARTAttribute(1658);
			attrs[1] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantHelpLinkAttribute("");
			attrs[2] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantU16DefaultAttribute(32823);
			attrs[3] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.DeleteData_ENUM16));
			attrs[4] = new E39B3042C81A4582B605D9306A3CBFE8_ConstraintAttribute(typeof(E39B3042C81A4582B605D9306A3CBFE8_EDDEnumValidationRule));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.SPV_ClearEventList_1_GlobalDep), new string[]{
				"STD_LockingState_1"});
			// The list holds only this parameter's own name. The first argument is 3000, where
			// STD_ResetWriteProtection_1 uses 500.
			attrs[6] = new E39B3042C81A4582B605D9306A3CBFE8_RefreshParametersAttribute(3000, new string[]{
				"SPV_ClearEventList_1"});
			attrs[7] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantLabelAttribute("DeviceModelResources","ClearEventList","d2c1d2ce-1551-4046-745c-7676507e889c","Clear event list","no description available");
			attrs[8] = new E39B3042C81A4582B605D9306A3CBFE8_UserLevelAttribute(3);
			return attrs;
		}
		/// <summary>
		/// Describes SPV_DiagItem3Timestamp_1. At ten slots it has the largest array here, with the
		/// same 14-character string rules and space default as SPV_OperationHoursSinceReset_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new E39B3042C81A4582B605D9306A3CBFE8_DeviceReadableWritableAttribute(true, false);
			attrs[1] = new E39B3042C81A4582B605D9306A3CBFE8_CommunicationConfigHARTAttribute(1690);
			attrs[2] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html");
			attrs[3] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantStringDefaultAttribute("              ");
			attrs[4] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
			attrs[5] = new E39B3042C81A4582B605D9306A3CBFE8_ConstraintAttribute(typeof(E39B3042C81A4582B605D9306A3CBFE8_StringRegexValidationMatchRule));
			attrs[6] = new E39B3042C81A4582B605D9306A3CBFE8_EDDStringSizeAttribute(14);
			// Uses the overload without a numeric first argument. It names
			// SPV_DiagItem3EventCategory_1, built last in this file, and SPV_DiagListItem3Union_1.
			attrs[7] = new E39B3042C81A4582B605D9306A3CBFE8_RefreshParametersAttribute(new string[]{
				"SPV_DiagItem3EventCategory_1", 
				"SPV_DiagListItem3Union_1"});
			attrs[8] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantLabelAttribute("DeviceModelResources","TimestampX","efdac8ca-0e81-4f70-632e-4b87637d4d81","Timestamp","no description available");
			attrs[9] = new E39B3042C81A4582B605D9306A3CBFE8_UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Describes SPV_CurrentSysConditionUnion_1. It uses the DeviceStates_ENUM32 list and
		/// default 0 like SPV_DiagListItem4Union_1, but has no dependency attribute, so its array
		/// has eight slots instead of nine.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new E39B3042C81A4582B605D9306A3CBFE8_DeviceReadableWritableAttribute(true, false);
			attrs[1] = new E39B3042C81A4582B605D9306A3CBFE8_CommunicationConfigHARTAttribute(1716);
			attrs[2] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html");
			attrs[3] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantU32DefaultAttribute(0);
			attrs[4] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.DeviceStates_ENUM32));
			attrs[5] = new E39B3042C81A4582B605D9306A3CBFE8_ConstraintAttribute(typeof(E39B3042C81A4582B605D9306A3CBFE8_EDDEnumValidationRule));
			attrs[6] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantLabelAttribute("DeviceModelResources","ActualDiagnostics","1830c7bf-20f5-b6bf-ecbe-dd05e7d702c7","Actual diagnostics","no description available");
			attrs[7] = new E39B3042C81A4582B605D9306A3CBFE8_UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Describes SPV_DiagnoseListeItemsNeedUpdate_1 with six attributes. There is no default,
		/// enumeration or label attribute, and its constraint type is U32MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new E39B3042C81A4582B605D9306A3CBFE8_DeviceReadableWritableAttribute(true, false);
			attrs[1] = new E39B3042C81A4582B605D9306A3CBFE8_CommunicationConfigHARTAttribute(1737, true);
			attrs[2] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantHelpLinkAttribute("");
			attrs[3] = new E39B3042C81A4582B605D9306A3CBFE8_ConstraintAttribute(typeof(E39B3042C81A4582B605D9306A3CBFE8_U32MinMaxRule));
			// Lists seven timestamp names: current, items 1 to 5, and previous.
			// SPV_DiagItem3Timestamp_1 is built above and in turn lists two names of its own, so
			// the names chain through this file.
			attrs[4] = new E39B3042C81A4582B605D9306A3CBFE8_RefreshParametersAttribute(new string[]{
				"SPV_CurrentTimestamp_1", 
				"SPV_DiagItem1Timestamp_1", 
				"SPV_DiagItem2Timestamp_1", 
				"SPV_DiagItem3Timestamp_1", 
				"SPV_DiagItem4Timestamp_1", 
				"SPV_DiagItem5Timestamp_1", 
				"SPV_PreviousTimestamp_1"});
			attrs[5] = new E39B3042C81A4582B605D9306A3CBFE8_UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Describes SPV_SimulationFailsafeMode_1 with a ushort default from OffOn_ENUM16 and a
		/// dependency on STD_LockingState_1. Its name also appears in the refresh list of
		/// STD_ResetWriteProtection_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new E39B3042C81A4582B605D9306A3CBFE8_CommunicationConfigHARTAttribute(1659);
			attrs[1] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html");
			attrs[2] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantU16DefaultAttribute(33004);
			attrs[3] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.OffOn_ENUM16));
			attrs[4] = new E39B3042C81A4582B605D9306A3CBFE8_ConstraintAttribute(typeof(E39B3042C81A4582B605D9306A3CBFE8_EDDEnumValidationRule));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.SPV_SimulationFailsafeMode_1_GlobalDep), new string[]{
				"STD_LockingState_1"});
			attrs[6] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantLabelAttribute("DeviceModelResources","SimulationDeviceAlarm","2e3c472d-16f5-c0d4-cbbe-d8fbd1a0e8bc","Device alarm simulation","no description available");
			attrs[7] = new E39B3042C81A4582B605D9306A3CBFE8_UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// Describes SILLockSimulationFailsafeMode_1_Local. It has no HART attribute and no label,
		/// puts the help link first rather than the readable/writable attribute, and uses
		/// DynamicEDDEnumeratedListAttribute where the other enumerated parameters here use the
		/// constant form. Unlike the non-Local parameters, it pairs
		/// DeviceReadableWritableAttribute(true, false) with UserLevelAttribute(1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockSimulationFailsafeMode_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantHelpLinkAttribute("");
			attrs[1] = new E39B3042C81A4582B605D9306A3CBFE8_DeviceReadableWritableAttribute(true, false);
			// The same literal 33004 and the same OffOn_ENUM16 type appear in
			// SPV_SimulationFailsafeMode_1. Nothing in the code links the two, so editing one
			// leaves the other unchanged.
			attrs[2] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantU16DefaultAttribute(33004);
			attrs[3] = new E39B3042C81A4582B605D9306A3CBFE8_DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.OffOn_ENUM16));
			attrs[4] = new E39B3042C81A4582B605D9306A3CBFE8_ConstraintAttribute(typeof(E39B3042C81A4582B605D9306A3CBFE8_EDDEnumValidationRule));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.SILLockSimulationFailsafeMode_1_Local_GlobalDep), new string[]{
				"STD_LockingState_1"});
			attrs[6] = new E39B3042C81A4582B605D9306A3CBFE8_UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// Describes SILStatusSimulationFailsafeMode_1_Local with six attributes and no help link,
		/// HART attribute or label. It takes a ushort default from EqualNotEqual_ENUM16, depends on
		/// STD_LockingState_1 and uses UserLevelAttribute(1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusSimulationFailsafeMode_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new E39B3042C81A4582B605D9306A3CBFE8_DeviceReadableWritableAttribute(true, false);
			attrs[1] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantU16DefaultAttribute(3029);
			attrs[2] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.EqualNotEqual_ENUM16));
			attrs[3] = new E39B3042C81A4582B605D9306A3CBFE8_ConstraintAttribute(typeof(E39B3042C81A4582B605D9306A3CBFE8_EDDEnumValidationRule));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.SILStatusSimulationFailsafeMode_1_Local_GlobalDep), new string[]{
				"STD_LockingState_1"});
			attrs[5] = new E39B3042C81A4582B605D9306A3CBFE8_UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// Describes SPV_DiagItem3EventCategory_1, whose name appears in the refresh list of
		/// SPV_DiagItem3Timestamp_1. The width of each default follows its enumeration across this
		/// file: byte for EventCategory_ENUM8, ushort for the ENUM16 types and uint for
		/// DeviceStates_ENUM32.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new E39B3042C81A4582B605D9306A3CBFE8_DeviceReadableWritableAttribute(true, false);
			attrs[1] = new E39B3042C81A4582B605D9306A3CBFE8_CommunicationConfigHARTAttribute(1728);
			attrs[2] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantHelpLinkAttribute("");
			// The alias ending in U8DefaultAttribute refers to ConstantU8DefaultAttribute, so it
			// takes a byte default like the other Constant default attributes.
			attrs[3] = new E39B3042C81A4582B605D9306A3CBFE8_U8DefaultAttribute(0);
			attrs[4] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.EventCategory_ENUM8));
			attrs[5] = new E39B3042C81A4582B605D9306A3CBFE8_ConstraintAttribute(typeof(E39B3042C81A4582B605D9306A3CBFE8_EDDEnumValidationRule));
			attrs[6] = new E39B3042C81A4582B605D9306A3CBFE8_ConstantLabelAttribute("DeviceModelResources","EventCategoryX_3","fed6d2cf-c7e2-caca-d2db-d026b1a07a44","Event category 3","no description available");
			attrs[7] = new E39B3042C81A4582B605D9306A3CBFE8_UserLevelValidityAttribute(1);
			return attrs;
		}
	}
	// End namespace : DatasetParameterContainer

	#endregion
}
