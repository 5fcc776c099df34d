/*
 * Builds the decorator arrays that describe twelve parameters of the partial
 * DatasetParameterContainer: three RENTARIX slot and carrier settings, and a group of HBT
 * verification values, commands and results. Each static method allocates a fixed-size array,
 * fills every slot with one decorator and returns it, and no state is shared between the methods.
 * A decorator can set a HART communication number, a default, the allowed values and their
 * validation rule, a label, a user level, or a link to other parameters. Those links are plain
 * name strings in DependencyAttribute and RefreshParametersAttribute lists, which the compiler
 * does not check.
 */
using System;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// The array length must match the highest index filled plus one. Assigning index 10 into
		/// this 10-element array would throw IndexOutOfRangeException, and a longer array would
		/// return null slots. The same rule holds for every method below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RENTARIX_InputOutputSlot2Data1Result_8_Attrs() {
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];
			decorators[0] = new DeviceReadableWritableAttribute(true, false);
			// The three RENTARIX methods pass a second byte argument of 7 to the HART config,
			// while all nine HBT methods pass only the short number.
			decorators[1] = new CommunicationConfigHARTAttribute(((short)(1115)), ((byte)(7)));
			decorators[2] = new NotVisibleAttribute();
			decorators[3] = new ConstantHelpLinkAttribute("");
			// This is the same default as HBT_VerificationInputOutputResult_1, which uses the same
			// VerificationResult_ENUM16 list and EDDEnumValidationRule pairing.
			decorators[4] = new ConstantU16DefaultAttribute(33161);
			decorators[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			// The enumerated list on the line above and this EDDEnumValidationRule constraint are
			// always set together in this file. If the list type is swapped, the rule then checks
			// values against the new list.
			decorators[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// This links the result to the slot 2 type parameter by its name as text. Renaming
			// RENTARIX_InputOutputSlot2Type_8 needs this string changed too, and the compiler will not
			// flag a mismatch.
			decorators[7] = new DependencyAttribute(typeof(RENTARIX_InputOutputSlot2Data1Result_8_GlobalDep), new string[] {
						"RENTARIX_InputOutputSlot2Type_8"});
			// The label key OutputX_2 differs from the parameter name, so a search by parameter
			// name in DeviceModelResources will not find this entry.
			decorators[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "e5220c0d-0f1b-be80-c7d6-a498e2eff0bc", "Output 2", "no description available");
			decorators[9] = new UserLevelValidityAttribute(1);
			return decorators;
		}

		/// <summary>
		/// Data1Result_8 names this parameter in its dependency list, so the string there must
		/// change if this method's parameter name changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RENTARIX_InputOutputSlot2Type_8_Attrs() {
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
			decorators[0] = new DeviceReadableWritableAttribute(true, false);
			decorators[1] = new CommunicationConfigHARTAttribute(((short)(1114)), ((byte)(7)));
			decorators[2] = new ConstantHelpLinkAttribute("");
			decorators[3] = new ConstantU16DefaultAttribute(1505);
			decorators[4] = new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16));
			decorators[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "cb1ceb04-121b-b795-d7eb-a4a0deeff0f7", "Slot 2 Modul Type", "no description available");
			decorators[7] = new UserLevelValidityAttribute(1);
			return decorators;
		}

		/// <summary>
		/// This uses user level 3, higher than the other RENTARIX entries. Its label carries a real
		/// description, unlike the "no description available" text used by most labels here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RENTARIX_MeasCarrTubeTemp_8_Attrs() {
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
			decorators[0] = new DeviceReadableWritableAttribute(true, false);
			decorators[1] = new CommunicationConfigHARTAttribute(((short)(1131)), ((byte)(7)));
			decorators[2] = new ConstantHelpLinkAttribute("");
			decorators[3] = new ConstantU16DefaultAttribute(33006);
			decorators[4] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			decorators[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "CarrierTemperatureMeasureSupported", "065f6154-8a5b-3cf0-4456-50142740342d", "Carrier Temperature Measure supported", "Switch for support of carrier pipe temperature measurement.");
			decorators[7] = new UserLevelValidityAttribute(3);
			return decorators;
		}

		/// <summary>
		/// Not persisted and hidden, like the other HBT values. It has a dynamic float default of
		/// 0.0 and a unit that comes from DynamicUnitAttribute rather than a fixed text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_MeasuredValueOut_1_Attrs() {
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[12];
			decorators[0] = new NotPersistentAttribute();
			decorators[1] = new CommunicationConfigHARTAttribute(((short)(1065)));
			decorators[2] = new NotVisibleAttribute();
			decorators[3] = new ConstantHelpLinkAttribute("HBT_MeasuredValueOut_1_1.html");
			decorators[4] = new DynamicFloatDefaultAttribute(0.0F);
			// The range spans every finite float value. HBT_SetValueOut_1 uses the same float rule
			// but has no range decorator at all.
			decorators[5] = new DynamicRangeAttribute(Single.MinValue, Single.MaxValue);
			decorators[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// FloatMinMaxRule is given the extra argument 0.00001F here and in HBT_SetValueOut_1.
			// Keep the two in step if the rule's argument changes.
			decorators[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			decorators[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "83a79aab-947f-5a5a-8da4-7970270c274b", "unit", "UNIT");
			// The dependency list is the widest of the value parameters. It names the verification
			// command, locking state, software option overview, mode and status, so a change to
			// any of these five names must be mirrored here.
			decorators[9] = new DependencyAttribute(typeof(HBT_MeasuredValueOut_1_GlobalDep), new string[] {
						"HBT_PerformVerification_1",
						"STD_LockingState_1",
						"STD_SWOptionActiveOverview_1",
						"HBT_VerificationMode_1",
						"HBT_VerificationStatus_1"});
			decorators[10] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "bdeeeced-fdfd-d297-e3f9-a22d63568092", "Measured values", "Measured value (external verification)");
			decorators[11] = new UserLevelAttribute(1, 2);
			return decorators;
		}

		/// <summary>
		/// A 32-character text field. The default, the regex and the string size all use the same
		/// length of 32 and must be changed together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_ExternalDeviceInfo_1_Attrs() {
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[11];
			decorators[0] = new NotPersistentAttribute();
			decorators[1] = new CommunicationConfigHARTAttribute(((short)(1062)));
			decorators[2] = new NotVisibleAttribute();
			decorators[3] = new ConstantHelpLinkAttribute("HBT_ExternalDeviceInfo_1_1.html");
			// The default is exactly 32 spaces. It passes the ^.{0,32}$ pattern on the next line,
			// while a 33-character value would fail it.
			decorators[4] = new ConstantStringDefaultAttribute("                                ");
			decorators[5] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
			decorators[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			decorators[7] = new EDDStringSizeAttribute(32);
			decorators[8] = new DependencyAttribute(typeof(HBT_ExternalDeviceInfo_1_GlobalDep), new string[] {
						"STD_LockingState_1",
						"STD_SWOptionActiveOverview_1",
						"HBT_VerificationMode_1",
						"HBT_VerificationStatus_1"});
			decorators[9] = new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "2e683b60-8666-4bf3-a705-b2e1db75e5d8", "External device information ", "no description available");
			decorators[10] = new UserLevelAttribute(1, 2);
			return decorators;
		}

		/// <summary>
		/// This hidden result depends only on HBT_VerificationOverallResult_1, as do the counter
		/// and date/time below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationInputOutputResult_1_Attrs() {
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[11];
			decorators[0] = new NotPersistentAttribute();
			decorators[1] = new DeviceReadableWritableAttribute(true, false);
			decorators[2] = new CommunicationConfigHARTAttribute(((short)(1061)));
			decorators[3] = new NotVisibleAttribute();
			decorators[4] = new ConstantHelpLinkAttribute("HBT_VerificationInputOutputResult_1_1.html");
			decorators[5] = new ConstantU16DefaultAttribute(33161);
			decorators[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			decorators[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decorators[8] = new DependencyAttribute(typeof(HBT_VerificationInputOutputResult_1_GlobalDep), new string[] {
						"HBT_VerificationOverallResult_1"});
			decorators[9] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "292efd04-120d-c9a9-9af4-b19ad7e2e013", "I/O module", "no description available");
			decorators[10] = new UserLevelValidityAttribute(1);
			return decorators;
		}

		/// <summary>
		/// The verification mode depends on locking, the software option overview and the
		/// verification status. It is itself named in the dependency lists of the measured value,
		/// the set value, the external device info and the verification command.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationMode_1_Attrs() {
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];
			decorators[0] = new NotPersistentAttribute();
			decorators[1] = new CommunicationConfigHARTAttribute(((short)(1063)));
			decorators[2] = new NotVisibleAttribute();
			decorators[3] = new ConstantHelpLinkAttribute("HBT_VerificationMode_1_1.html");
			decorators[4] = new ConstantU16DefaultAttribute(1498);
			decorators[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16));
			decorators[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decorators[7] = new DependencyAttribute(typeof(HBT_VerificationMode_1_GlobalDep), new string[] {
						"STD_LockingState_1",
						"STD_SWOptionActiveOverview_1",
						"HBT_VerificationStatus_1"});
			decorators[8] = new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "b1dc02f3-fd15-c2ba-cbd2-c291d955719a", "Verification mode", "no description available");
			decorators[9] = new UserLevelAttribute(1, 2);
			return decorators;
		}

		/// <summary>
		/// This is the only method here without a default decorator. It also has the wider user
		/// level pair (1, 5) instead of (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs() {
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[9];
			decorators[0] = new NotPersistentAttribute();
			decorators[1] = new CommunicationConfigHARTAttribute(((short)(1056)));
			decorators[2] = new NotVisibleAttribute();
			decorators[3] = new ConstantHelpLinkAttribute("HBT_VerificationCounter_1_1.html");
			// The range 0 to 65535 covers the whole ushort range, so U16MinMaxRule cannot reject
			// any value this type can hold.
			decorators[4] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
			decorators[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
			decorators[6] = new DependencyAttribute(typeof(HBT_VerificationCounter_1_GlobalDep), new string[] {
						"HBT_VerificationOverallResult_1"});
			decorators[7] = new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "9edb0bf9-030a-b2ac-e2f7-d7cfd0a23d87", "Verification ID", "no description available");
			decorators[8] = new UserLevelAttribute(1, 5);
			return decorators;
		}

		private static DataObjectDecoratorAttributeBase[] HBT_VerificationDateTime_1_Attrs() {
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[12];
			decorators[0] = new NotPersistentAttribute();
			decorators[1] = new DeviceReadableWritableAttribute(true, false);
			decorators[2] = new CommunicationConfigHARTAttribute(((short)(1057)));
			decorators[3] = new NotVisibleAttribute();
			decorators[4] = new ConstantHelpLinkAttribute("HBT_VerificationDateTime_1_1.html");
			// The default "0" is a single character, well inside the 20-character limit set by the
			// regex and the EDDStringSizeAttribute(20) below.
			decorators[5] = new ConstantStringDefaultAttribute("0");
			decorators[6] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
			decorators[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			decorators[8] = new EDDStringSizeAttribute(20);
			decorators[9] = new DependencyAttribute(typeof(HBT_VerificationDateTime_1_GlobalDep), new string[] {
						"HBT_VerificationOverallResult_1"});
			decorators[10] = new ConstantLabelAttribute("DeviceModelResources", "DateTime", "a7baf905-02f4-b9aa-d285-486582646b59", "Date/time", "no description available");
			decorators[11] = new UserLevelValidityAttribute(1);
			return decorators;
		}

		/// <summary>
		/// The command parameter that ties the verification group together. Of the HBT methods it
		/// alone is visible, uses a dynamic enumerated list and carries a
		/// RefreshParametersAttribute. Its dependencies reach outside the HBT group, to output,
		/// pulse and frequency selectors and LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs() {
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];
			decorators[0] = new NotPersistentAttribute();
			decorators[1] = new CommunicationConfigHARTAttribute(((short)(1064)));
			decorators[2] = new ConstantHelpLinkAttribute("HBT_PerformVerification_1_1.html");
			decorators[3] = new ConstantU16DefaultAttribute(32823);
			// DynamicEDDEnumeratedListAttribute is used here where every other enumerated
			// parameter uses the Constant form. The allowed entries of PerformVerification_ENUM16
			// are therefore not fixed at declaration.
			decorators[4] = new DynamicEDDEnumeratedListAttribute(typeof(PerformVerification_ENUM16));
			decorators[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decorators[6] = new DependencyAttribute(typeof(HBT_PerformVerification_1_GlobalDep), new string[] {
						"CurrentOutput_ActInstance",
						"PFS_FrequencyInputSelector_1",
						"LocalUserLevel",
						"PFS_OperatingMode_1",
						"PulseFrequencyState_ActInstance",
						"PFS_PulseInputSelector_1",
						"STD_LockingState_1",
						"STD_SWOptionActiveOverview_1",
						"HBT_VerificationMode_1",
						"HBT_VerificationStatus_1"});
			// The refresh list gives 3000 and nine parameter names, including this parameter
			// itself and the status and result values it drives. A new verification result
			// parameter has to be added here by name to be included.
			decorators[7] = new RefreshParametersAttribute(3000, new string[] {
						"HBT_OperationHours_1",
						"HBT_PerformVerification_1",
						"HBT_VerificationCounter_1",
						"HBT_VerificationDateTime_1",
						"HBT_VerificationInputOutputResult_1",
						"HBT_VerificationOverallResult_1",
						"HBT_VerificationSensElectronicResult_1",
						"HBT_VerificationSensorResult_1",
						"HBT_VerificationStatus_1"});
			decorators[8] = new ConstantLabelAttribute("DeviceModelResources", "StartVerification", "14dfea0c-0bee-dab1-c3fa-c0cee4cfaf00", "Start verification", "no description available");
			// UserLevelAttribute takes a single argument here, whereas the other HBT entries using
			// this attribute pass two.
			decorators[9] = new UserLevelAttribute(2);
			return decorators;
		}

		private static DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs() {
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[11];
			decorators[0] = new NotPersistentAttribute();
			decorators[1] = new DeviceReadableWritableAttribute(true, false);
			// This is the only HART config in the file with a boolean argument.
			decorators[2] = new CommunicationConfigHARTAttribute(((short)(1067)), (true));
			decorators[3] = new NotVisibleAttribute();
			decorators[4] = new ConstantHelpLinkAttribute("HBT_VerificationStatus_1_1.html");
			decorators[5] = new ConstantU16DefaultAttribute(33161);
			decorators[6] = new ConstantEDDEnumeratedListAttribute(typeof(ExecutionStatus_ENUM16));
			decorators[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The status depends only on STD_SWOptionActiveOverview_1. Mode, measured value, set
			// value, external device info and the command all list HBT_VerificationStatus_1 in
			// turn.
			decorators[8] = new DependencyAttribute(typeof(HBT_VerificationStatus_1_GlobalDep), new string[] {
						"STD_SWOptionActiveOverview_1"});
			decorators[9] = new ConstantLabelAttribute("DeviceModelResources", "Status", "bcd70d06-10a0-5f50-5a94-696f74306b7b", "Status", "no description available");
			decorators[10] = new UserLevelValidityAttribute(1);
			return decorators;
		}

		/// <summary>
		/// Mirrors HBT_MeasuredValueOut_1 in default, format, float rule and dynamic unit. Unlike
		/// it, this one adds DeviceReadableWritableAttribute, has no range decorator, and drops
		/// STD_LockingState_1 from its dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_SetValueOut_1_Attrs() {
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[12];
			decorators[0] = new NotPersistentAttribute();
			decorators[1] = new DeviceReadableWritableAttribute(true, false);
			decorators[2] = new CommunicationConfigHARTAttribute(((short)(1066)));
			decorators[3] = new NotVisibleAttribute();
			decorators[4] = new ConstantHelpLinkAttribute("HBT_SetValueOut_1_1.html");
			decorators[5] = new DynamicFloatDefaultAttribute(0.0F);
			decorators[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			decorators[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			decorators[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d538aab-8e8f-9d2e-1b42-2a2c28051b33", "unit", "UNIT");
			decorators[9] = new DependencyAttribute(typeof(HBT_SetValueOut_1_GlobalDep), new string[] {
						"HBT_PerformVerification_1",
						"STD_SWOptionActiveOverview_1",
						"HBT_VerificationMode_1",
						"HBT_VerificationStatus_1"});
			decorators[10] = new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "c6efd89c-a191-3d3b-4895-656c8c605d8c", "Output values", "Set value (external verification)");
			// UserLevelValidityAttribute(1) replaces the UserLevelAttribute(1, 2) used by the
			// measured value, so the two output values differ in user level handling.
			decorators[11] = new UserLevelValidityAttribute(1);
			return decorators;
		}
	}
}
