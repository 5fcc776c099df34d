/*
 * Builds the decorator attribute arrays for a group of verification parameters in
 * DatasetParameterContainer, with one static factory per parameter that returns a newly allocated
 * array on each call. Every array maps its parameter to one Modbus register. That register is read
 * with Read Input Registers and written with Write Multiple Registers at the same address. Each
 * array also adds a help link, a label and a user level. The rest is either an enumerated list
 * with EDDEnumValidationRule or a float display format with a FloatMinMaxRule constraint, usually
 * plus a unit. The methods share no state and need no call order. Only the conductivity item adds
 * a hidden flag, a dynamic default and unit, and a dependency on two other parameters.
 */
using System;
using System.Security.Cryptography;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {
	public partial class DatasetParameterContainer: DataObjectContainerBase {

		/// <summary>
		/// Voltage value at register 0x818b, shown with the printf-style format "6.4f" (width 6,
		/// four decimals), so 0.5 displays as "0.5000". The array length 9 must equal the number of
		/// slots filled. Adding an attribute without enlarging the array throws
		/// IndexOutOfRangeException, and enlarging it without filling the new slot leaves a null
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_6_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// Read and write use the same register address, so moving this parameter means
			// changing both this line and the next together.
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(0x818b);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x818b);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bdf700ed-dc03-e49c-a7b9-ca86a7ab5667", "V", "UNIT");
			// FloatMinMaxRule is attached with the single argument 0.00001f, the same value every
			// float item in this file passes.
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "b9c1aebc-d497-94b7-031b-4f12e513f72b", "Current difference potential", "no description available");
			// Most float items here carry user level 3, while every enumerated item carries 1.
			attrs[8] = new UserLevelValidityAttribute(3);
			return attrs;
		}
		/// <summary>
		/// Enumerated result item with a 16-bit default of 3 from VerificationResult_ENUM16,
		/// checked by EDDEnumValidationRule. When changing the default or the enum type, keep the
		/// default within the values that enum defines.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_6_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			// Marks the item not persistent. Arrays that carry this flag are one slot longer than
			// otherwise matching ones, for example 10 here against 9 for CableDefectE2Result.
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(0x131d);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x131d);
			attrs[4] = new ConstantHelpLinkAttribute("");
			attrs[5] = new ConstantU16DefaultAttribute(3);
			attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltage", "8ac4b52e-3808-1b29-2329-451719301d4a", "Linearity and reference voltage", "no description available");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Float gain-linearity value at 0x15f8 with "6.4f" format and no unit attribute, unlike
		/// the other float items here. Its label text is "Linearity and reference voltage 1", and
		/// the last label argument holds the description "gain linearity of operation point 1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_6_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(0x15f8);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x15f8);
			attrs[4] = new ConstantHelpLinkAttribute("");
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_1", "8bc4aa7e-9739-1b29-2329-451719300c48", "Linearity and reference voltage 1", "gain linearity of operation point 1");
			attrs[8] = new UserLevelValidityAttribute(3);
			return attrs;
		}
		/// <summary>
		/// Data-type selector for a slot, defaulting to 251 from InputOutputVerifiedDataType_ENUM16
		/// instead of the 3 used by the VerificationResult items. The label key SlotXDataYType and
		/// its text are passed exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Type_6_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(0x1abe);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1abe);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantU16DefaultAttribute(251);
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1b183244-5026-e93f-4d31-44918e9dc5da", "Slot  Data  Type", "no description available");
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// First half of the E2 cable pair. This enum result sits at 0x237c and its float
		/// counterpart in the next method at 0x2371, so the two registers are independent and each
		/// must be edited on its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_6_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(0x237c);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x237c);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantU16DefaultAttribute(3);
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "4d2e4d37-3d20-effe-ccbc-d2be9582abc0", "E2 electrode cable", "no description available");
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// "6.2f" shows two decimals, so 1234.567 displays as "1234.57", which is already wider
		/// than 6 and so is not padded. The unit is a fixed Ohm resource entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_6_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(0x2371);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x2371);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cdf4ecd2-adc9-b0bd-af4a-793008314b78", "Ohm", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E2", "32585132-351c-fe0a-270e-3015c57f8fbf", "E2 electrode impedance", "no description available");
			attrs[8] = new UserLevelValidityAttribute(3);
			return attrs;
		}
		/// <summary>
		/// Enum result for coil current loss. It shares VerificationResult_ENUM16, the default 3
		/// and enum validation with the other result items, and differs only in register 0x1203,
		/// its label and the not-persistent flag.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_6_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(0x1203);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1203);
			attrs[4] = new ConstantHelpLinkAttribute("");
			attrs[5] = new ConstantU16DefaultAttribute(3);
			attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLoss", "2d62601b-d7a5-d1d7-cd93-edcda0a8cbe0", "Coil current loss", "no description available");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Float deviation in percent at 0x1242. The description text "CoilCurrentIn -
		/// CoilCurrentOut" is display text only and computes nothing here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_6_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(0x1242);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1242);
			attrs[4] = new ConstantHelpLinkAttribute("");
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "cd01c7d9-7a9b-6e61-4255-792c39645d65", "%", "UNIT");
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLossDeviation", "225a601b-1c0b-4841-2f08-573dfda6cce0", "Coil current loss deviation", "CoilCurrentIn - CoilCurrentOut");
			attrs[9] = new UserLevelValidityAttribute(3);
			return attrs;
		}
		/// <summary>
		/// The most heavily decorated item, with 13 slots. It is hidden, takes its default and unit
		/// through dynamic attributes, and carries user level 1 although most float items here
		/// carry 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_6_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(0x0b93);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0b93);
			attrs[4] = new NotVisibleAttribute();
			attrs[5] = new ConstantHelpLinkAttribute("");
			// Dynamic float default starting at 0f, where the enumerated items in this file use
			// constant U16 defaults instead.
			attrs[6] = new DynamicFloatDefaultAttribute(0f);
			attrs[7] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			// The unit is dynamic, so no fixed unit text is given and only a generic "unit" entry
			// is named.
			attrs[9] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "00bbb2a0-73a9-9084-3479-8e3d68747877", "unit", "UNIT");
			// Links the item to MIDHBTR_ConductivityActual_6_GlobalDep and to the parameters named
			// SU_Conductivity_1 and MID_ConductivityAvailable_1. These names are plain strings, so
			// renaming either parameter is not caught at compile time and must be mirrored here by
			// hand.
			attrs[10] = new DependencyAttribute(typeof(MIDHBTR_ConductivityActual_6_GlobalDep), new string[] { "SU_Conductivity_1", "MID_ConductivityAvailable_1" });
			attrs[11] = new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "c7bfbe2d-0c69-f836-2c38-522533eb2549", "Conductivity value verification ", "no description available");
			attrs[12] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Enumerated mode selector with default 0 from VerificationMode_ENUM16. It is the only
		/// item in this file whose enum is neither the result list nor the data-type list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_6_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(0x717f);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x717f);
			attrs[4] = new ConstantHelpLinkAttribute("");
			attrs[5] = new ConstantU16DefaultAttribute(0);
			attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16));
			attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "27571e35-c4ea-c8c8-b6c8-d6b7be94c8c9", "Verification mode", "no description available");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Enum result for hold-voltage feedback at 0x239c. It has no not-persistent flag and so
		/// needs only nine slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_6_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(0x239c);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x239c);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantU16DefaultAttribute(3);
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "4f621947-361e-f40b-2727-d09eaeb5b0bd", "Hold voltage feedback", "no description available");
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Percent value paired with the result above, at 0x23a9. "6.2f" gives two decimals padded
		/// to width 6, so 98.7 displays as " 98.70".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_6_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(0x23a9);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x23a9);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dfdbf9d2-accb-8654-4149-664e41314b78", "%", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "50620e3f-361e-f40b-2727-27001b2b05bb", "Hold voltage feedback value", "no description available");
			attrs[8] = new UserLevelValidityAttribute(3);
			return attrs;
		}
		/// <summary>
		/// Enum result for electrode signal integrity at 0x23fc, built the same way as the other
		/// result items in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_6_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(0x23fc);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x23fc);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantU16DefaultAttribute(3);
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrity", "608eb2a9-9ad0-afbb-b080-281722202e24", "Electrode signal integrity", "no description available");
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Percent deviation paired with the result above, at 0x2409, with two-decimal display and
		/// user level 3 like its float siblings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_6_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(0x2409);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x2409);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "2838e8d1-f802-dfcc-839d-e2c7a5bdb383", "%", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "c9fd21a9-9ad0-afbb-b06f-6a7d987e8798", "Electrode signal integrity deviation", "no description available");
			attrs[8] = new UserLevelValidityAttribute(3);
			return attrs;
		}
	}
}
