/*
 * Supplies static factory methods for this part of DatasetParameterContainer. Each method returns
 * the decorator attributes for one device parameter: the number given to its HART communication
 * attribute, its default, its range or regex rule, its unit, its labels, its help and its user
 * level. None of the methods reads or writes state, and each builds a new array on every call, so
 * the order of calls never matters. The methods fall into groups that share a shape: frequency and
 * pulse output values, SIL read-back strings, SIL confirmation enumerations, and single entries
 * for a test string, a wrong-code flag and a precondition list. Most of them also name other
 * container parameters through a dependency attribute built on a GlobalDep type.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B {

	public partial class DatasetParameterContainer : DataObjectContainerBase {

		/// <summary>
		/// Failure frequency: a constant float default of 0 inside a constant range of 0 to 1250,
		/// with the "6.0f" edit format and a hertz unit. It uses the constant forms of the default,
		/// range and unit attributes where the pulse value below uses the dynamic forms.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_1_Attrs()
		{
			// The dependency names the failsafe mode, the frequency input selector, the operating
			// mode and the locking state, plus the "$.Parameters" path string. The dataset
			// affinity pairs 3 with this class's _String_UpDownloadDatasetParameter member, as in
			// the other two PFS methods.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(624),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeValue_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantRangeAttribute(0f, 1250f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "82fab912-898f-7d4e-6a6c-665d8080708c", "Hz", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(PFS_FrequencyFailsafeValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyFailsafeMode_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureFrequencyValue", "210d760a-5171-622e-cbeb-8fd1cee406ee", "Failure frequency", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureFrequency_TT", "d86b1a49-47fb-f2c0-cfb2-d8c2f1f5d5fa", "Enter frequency output value in alarm condition", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Pulse value: the dynamic range is given float.MinValue to float.MaxValue, the full span
		/// of finite floats, and the default starts at 0 through the dynamic default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_1_Attrs()
		{
			// The dependency ties the pulse value to the SU_ mass, volume and corrected-volume
			// parameters and to their user factors and offsets, as well as to the operating mode,
			// the pulse input selector and the locking state.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(642),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "1f81a0a4-8997-5926-3846-14182f0b0b1e", "unit", "UNIT"),
				new DependencyAttribute(typeof(PFS_PulseValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "SU_CorrVolume_1", "SU_Mass_1", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "SU_Volume_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ValuePerPulse", "bbed0df1-8c63-7336-598c-63715f6e7d65", "Value per pulse", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "ValuePerPulse_TT", "b902f8f0-a5d6-604e-7086-78537b6d4c95", "Enter measured value at which a pulse is output", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Maximum frequency: the default of 1000 equals the top of its constant range of 0 to
		/// 1000, so the default sits on the upper bound. The failure frequency above accepts up to
		/// 1250, so its range is not tied to this one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_1_Attrs()
		{
			// This dependency lists the input selector, operating mode and locking state, but not
			// the failsafe mode that the failure frequency also names.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(626),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMaxFrequency_1_1.html"),
				new ConstantFloatDefaultAttribute(1000f),
				new ConstantRangeAttribute(0f, 1000f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "b0e3f297-9869-7c52-757c-756a77846a5e", "Hz", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(PFS_FrequencyMaxFrequency_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumValueFrequencyRange", "e949603b-7577-411a-2c56-2240ebcfdaf5", "Maximum frequency value", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
				new ConstantHelpAttribute("DeviceModelResources", "MaximumFrequencyValue_TT", "1d363e78-773c-5114-10ee-dadbece9d8c1", "Enter maximum frequency", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// First of the SIL read-back strings. The regex ^.{0,32}$ and the EDD string size of 32
		/// both allow 0 to 32 characters. The default "  " is two spaces, so its length of 2 falls
		/// inside that limit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOInput04mA_1_Attrs()
		{
			// Like every entry here that takes DeviceReadableWritableAttribute(true, false), it
			// uses UserLevelValidityAttribute(1) rather than UserLevelAttribute. Its dependency
			// names only SIL_Prepare_1 and SIL_SILState_1.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(976),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SIL_ReadBackCOInput04mA_1_1.html"),
				new ConstantStringDefaultAttribute("  "),
				new ConstantStringValidationRegexAttribute("^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(SIL_ReadBackCOInput04mA_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "4mAValue", "7ceda8cc-d70d-fcbd-6550-24694559197f", "4 mA value", "Read back the string representation of the parameter CO_Input04mA"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// The default "0123456789+-,." is ten digits plus four signs, 14 characters, which exactly
		/// fills the 14-character regex and string size. A longer default would not match its own
		/// regex.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_CharacterTestString_1_Attrs()
		{
			// Unlike the read-back strings, it carries no NotVisibleAttribute and no dependency
			// attribute.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(953),
				new ConstantHelpLinkAttribute("SIL_CharacterTestString_1_1.html"),
				new ConstantStringDefaultAttribute("0123456789+-,."),
				new ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new ConstantLabelAttribute("DeviceModelResources", "CharacterTestString", "06515fed-f309-009b-d7e6-afe0dfbaacf3", "Character Test String", "Test string for the character test"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// The three confirmation entries share one shape: a U16 default of 32979 checked against
		/// the NoYes_ENUM16 list by an enum validation rule, plus UserLevelAttribute with a single
		/// argument of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmTempCoeffSVel_1_Attrs()
		{
			// Besides the SIL and locking parameters, this confirmation also depends on
			// CFM_FluidSelection_1 and CFM_GasType_1, which the pressure-mode and fluid-selection
			// confirmations do not name.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(973),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SIL_ConfirmTempCoeffSVel_1_GlobalDep), "CFM_FluidSelection_1", "CFM_GasType_1", "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "b1bcd2e0-e0e4-f4ae-c0f8-a1bdead1ddd0", "SIL confirmation", "Confirm the value of CFM_TempCoeffSVel"),
				new UserLevelAttribute(1),
			};
		}
		/// <summary>
		/// Wrong safety code: an 8-bit default of 0 from ReEnterSafteyCode_ENUM8. In place of a
		/// dependency it has a RefreshParametersAttribute given 500 and four names: the locking
		/// state, write-protection reset, write-protection set and SIL state parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_WrongSafetyCode_1_Attrs()
		{
			// As with the character test string, there is no NotVisibleAttribute in this set.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(992),
				new ConstantHelpLinkAttribute("SIL_WrongSafetyCode_1_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(ReEnterSafteyCode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new RefreshParametersAttribute(500, "STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SILState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "CodeIncorrect", "8fe9ec0b-19e7-ebaa-ca7f-266855737177", "Code incorrect", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Same shape as the other confirmations, with dependencies only on SIL_Prepare_1,
		/// SIL_SILState_1 and STD_LockingState_1. Its label key and English text match the other
		/// two; only the identifier string and the description differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmPressureMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(971),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SIL_ConfirmPressureMode_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "a5aee2cf-1014-f2be-c8da-b1dedfcaae90", "SIL confirmation", "Confirm the value of CFM_PressureMode"),
				new UserLevelAttribute(1),
			};
		}
		/// <summary>
		/// Second read-back string, with the same 0-to-32-character limit and the same two-space
		/// default. Its dependency adds FLOW_DensityMonitoringSelector_1 to the SIL prepare and
		/// state parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackMinMeasVarValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(982),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SIL_ReadBackMinMeasVarValue_1_1.html"),
				new ConstantStringDefaultAttribute("  "),
				new ConstantStringValidationRegexAttribute("^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(SIL_ReadBackMinMeasVarValue_1_GlobalDep), "FLOW_DensityMonitoringSelector_1", "SIL_Prepare_1", "SIL_SILState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "LowValuePartialFilledPipeDetection", "7ca4839f-c0c9-6000-2a33-304410012c7e", "Low value partial filled pipe detection", "Read back the string representation of the parameter FLOW_MinMeasVarValue"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Structurally identical to the pressure-mode confirmation. It differs in the number 969
		/// given to the HART attribute, its identifier string and the description naming
		/// CFM_FluidSelection.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmFluidSelection_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(969),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SIL_ConfirmFluidSelection_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "f1bae3e5-e2d9-d9b6-c3ee-b6e7dbdfe600", "SIL confirmation", "Confirm the value of CFM_FluidSelection"),
				new UserLevelAttribute(1),
			};
		}
		/// <summary>
		/// Precondition errors: a U16 default of 515 paired with the dynamic form of the
		/// enumerated-list attribute. It is the only enumeration here that does not use the
		/// constant form. It depends on CO_InputSelector_1 and SIL_Prepare_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_BadPreconditions_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(957),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SIL_BadPreconditions_1_1.html"),
				new ConstantU16DefaultAttribute(515),
				new DynamicEDDEnumeratedListAttribute(typeof(SILBadPrecondition_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SIL_BadPreconditions_1_GlobalDep), "CO_InputSelector_1", "SIL_Prepare_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ParameterError", "a9f1f700-fb19-c5c4-d103-b12966367996", "Parameter error", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
	}
}
