/*
 * Declares, in one part of the DatasetParameterContainer partial class, two enumerated data
 * objects and a set of static builders that each return the ordered attribute array for one device
 * parameter. Each array sets the parameter's Modbus read and write addresses, display format,
 * unit, label, default, validation rule and user level value. The two Type fields receive their
 * builders as method groups. The Slot 2 minimum-limit and Slot 3 value builders name those fields
 * in dependency strings, so the field names and the strings must stay in step.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using System;

	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.Services;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Services;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Passes the builder method itself, not its result, so the constructor receives a delegate
		/// and gets the attribute array by calling it. The Slot 3 value builder refers to this
		/// field by name in its dependency string.
		/// </summary>
		public  EDDEnumerated16DataObject MIDHBTR_InputOutputSlot3Data1Type_8 = new EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot3Data1Type_8_Attrs);
		/// <summary>
		/// The Slot 2 minimum-limit builder names this field in its dependency string, so renaming
		/// the field means changing that string as well.
		/// </summary>
		public  EDDEnumerated16DataObject MIDHBTR_InputOutputSlot2Data1Type_8 = new EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot2Data1Type_8_Attrs);
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_8_Attrs()
		{
			// The array length must equal the number of slots filled below. A larger size leaves
			// trailing null entries, and a smaller one throws IndexOutOfRangeException at the
			// first index past the end.
			DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[9];
			attributeBase[0] = new DeviceReadableWritableAttribute(true, false);
			// Reading uses the Modbus Read Input Registers function and writing uses Write
			// Multiple Registers, both at address 21375. In standard Modbus these two functions
			// address the separate input and holding register tables.
			attributeBase[1] = new CommunicationConfigModbusReadInputRegistersAttribute(21375);
			attributeBase[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(21375);
			attributeBase[3] = new ConstantHelpLinkAttribute("");
			// Printf-style format with a minimum width of 6 and 2 decimals, so 3.14159 shows as "
			// 3.14", while 1234.5 shows as "1234.50", which is wider because the width is only a
			// minimum.
			attributeBase[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			// A constant unit, unlike the DynamicUnitAttribute on the two slot data builders,
			// whose unit is declared dynamic.
			attributeBase[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b1b4-dade-d6b6-aea9-b18f569d8753", "Ohm", "UNIT");
			// Every float parameter in this file applies FloatMinMaxRule with the same single
			// argument, 1E-05f.
			attributeBase[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributeBase[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "76c69060-5c7e-1e89-5981-7626eeb701e6", "E1/E2 electrode impedance on E1", "no description available");
			// Each builder here passes either 1 or 3 as its user level value.
			attributeBase[8] = new UserLevelValidityAttribute(3);
			return attributeBase;
		}
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MinLimit_8_Attrs()
		{
			// Eleven slots: compared with the nine-entry float builders, the two extra entries
			// hold the dynamic default and the dependency.
			DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[11];
			attributeBase[0] = new DeviceReadableWritableAttribute(true, false);
			attributeBase[1] = new CommunicationConfigModbusReadInputRegistersAttribute(6873);
			attributeBase[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6873);
			attributeBase[3] = new ConstantHelpLinkAttribute("");
			// The default is declared dynamic with 0f as its value, while the other parameters
			// here either use constant defaults or declare none.
			attributeBase[4] = new DynamicFloatDefaultAttribute(0f);
			attributeBase[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributeBase[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			// The unit is declared dynamic with the text "unit" and sits beside the dependency on
			// the Slot 2 type field.
			attributeBase[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a880-92db-0fed595894a7", "unit", "UNIT");
			// Links MIDHBTR_InputOutputSlot2Data1MinLimit_8_GlobalDep to the field named by the
			// string. Because the name is a plain string, the compiler does not catch a rename of
			// MIDHBTR_InputOutputSlot2Data1Type_8.
			attributeBase[8] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MinLimit_8_GlobalDep), "MIDHBTR_InputOutputSlot2Data1Type_8");
			attributeBase[9] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "06093d30-4b29-fe47-3700-3d2e0c3312a3", "I/O module  test ", "no description available");
			attributeBase[10] = new UserLevelValidityAttribute(1);
			return attributeBase;
		}
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_8_Attrs()
		{
			// Ten slots: the leading NotPersistentAttribute shifts every later index up by one
			// compared with the nine-slot result builder further down.
			DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[10];
			// Six of the thirteen builders here start with NotPersistentAttribute, and the
			// remaining seven omit it.
			attributeBase[0] = new NotPersistentAttribute();
			attributeBase[1] = new DeviceReadableWritableAttribute(true, false);
			attributeBase[2] = new CommunicationConfigModbusReadInputRegistersAttribute(4533);
			attributeBase[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4533);
			attributeBase[4] = new ConstantHelpLinkAttribute("");
			// The default is the raw 16-bit number 3, not a member of VerificationResult_ENUM16,
			// so renumbering that list type would leave this literal unchanged.
			attributeBase[5] = new ConstantU16DefaultAttribute(3);
			attributeBase[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			// EDDEnumValidationRule is paired with the enumerated list on the line before. The
			// same pairing appears in each enum builder here.
			attributeBase[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributeBase[8] = new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "1f5ed9d5-e8e7-aad2-c1a2-c2d3beb7c3ca", "Shot time symmetry", "no description available");
			attributeBase[9] = new UserLevelValidityAttribute(1);
			return attributeBase;
		}
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_8_Attrs()
		{
			// Nine slots, because this float parameter has no unit attribute; it is the only float
			// value in this file without one, and NotPersistentAttribute takes that place.
			DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[9];
			attributeBase[0] = new NotPersistentAttribute();
			attributeBase[1] = new DeviceReadableWritableAttribute(true, false);
			attributeBase[2] = new CommunicationConfigModbusReadInputRegistersAttribute(4524);
			attributeBase[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4524);
			attributeBase[4] = new ConstantHelpLinkAttribute("");
			// Width 6 with four decimals, so 0.5 shows as "0.5000", exactly six characters.
			attributeBase[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributeBase[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributeBase[7] = new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "1f5e1e3b-5f51-0c47-2b01-2fd4beacbbca", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B");
			attributeBase[8] = new UserLevelValidityAttribute(3);
			return attributeBase;
		}
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[9];
			attributeBase[0] = new DeviceReadableWritableAttribute(true, false);
			// Reading and writing share address 8770, the same pattern every builder here follows.
			attributeBase[1] = new CommunicationConfigModbusReadInputRegistersAttribute(8770);
			attributeBase[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(8770);
			attributeBase[3] = new ConstantHelpLinkAttribute("");
			attributeBase[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// Percent is a constant unit here, as it is for the electronic current loss deviation
			// builder.
			attributeBase[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "9905fbe8-c607-bc89-a871-54513c634d78", "%", "UNIT");
			attributeBase[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributeBase[7] = new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "5b29564a-5b23-3423-fc1c-27a5abb0a0d1", "Coil current offset", "no description available");
			attributeBase[8] = new UserLevelValidityAttribute(3);
			return attributeBase;
		}
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_8_Attrs()
		{
			// Same layout as the shot-time result builder, but without NotPersistentAttribute, so
			// it has nine slots instead of ten.
			DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[9];
			attributeBase[0] = new DeviceReadableWritableAttribute(true, false);
			attributeBase[1] = new CommunicationConfigModbusReadInputRegistersAttribute(5365);
			attributeBase[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(5365);
			attributeBase[3] = new ConstantHelpLinkAttribute("");
			// The same raw default of 3 and the same VerificationResult_ENUM16 list as the
			// shot-time result.
			attributeBase[4] = new ConstantU16DefaultAttribute(3);
			attributeBase[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attributeBase[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributeBase[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLoss", "bd636132-4739-1b50-4822-1629e405213d", "Electronic current loss", "no description available");
			attributeBase[8] = new UserLevelValidityAttribute(1);
			return attributeBase;
		}
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[9];
			attributeBase[0] = new DeviceReadableWritableAttribute(true, false);
			attributeBase[1] = new CommunicationConfigModbusReadInputRegistersAttribute(6666);
			attributeBase[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6666);
			attributeBase[3] = new ConstantHelpLinkAttribute("");
			// Uses 6.2f, while the coil offset percentage uses 6.4f. For example, 12.3456 shows
			// here as " 12.35" and there as "12.3456".
			attributeBase[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attributeBase[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d306d2dd-c911-cfcd-a18d-d85f44525765", "%", "UNIT");
			attributeBase[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributeBase[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLossDeviation", "bda7c697-ae9b-8fae-af90-1629e405213d", "Electronic current loss deviation", "no description available");
			attributeBase[8] = new UserLevelValidityAttribute(3);
			return attributeBase;
		}
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[9];
			attributeBase[0] = new DeviceReadableWritableAttribute(true, false);
			// Address 33199 is above 32767 but inside the 16-bit Modbus address range of 0 to
			// 65535.
			attributeBase[1] = new CommunicationConfigModbusReadInputRegistersAttribute(33199);
			attributeBase[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(33199);
			attributeBase[3] = new ConstantHelpLinkAttribute("");
			attributeBase[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributeBase[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8af700ed-dc03-e49d-aab8-c797a7b54c69", "V", "UNIT");
			attributeBase[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributeBase[7] = new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "bb8eaebc-d498-97b6-605f-4e19ec15f421", "Current potential electrode 2", "no description available");
			attributeBase[8] = new UserLevelValidityAttribute(3);
			return attributeBase;
		}
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_8_Attrs()
		{
			// Eleven slots: the string parameter adds a default, a regex, a regex rule and a size
			// attribute, and it has no format or unit attribute.
			DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[11];
			attributeBase[0] = new NotPersistentAttribute();
			attributeBase[1] = new DeviceReadableWritableAttribute(true, false);
			attributeBase[2] = new CommunicationConfigModbusReadInputRegistersAttribute(4428);
			attributeBase[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4428);
			attributeBase[4] = new ConstantHelpLinkAttribute("");
			// The default "0" is one character from the allowed range, so it satisfies both the
			// regex and the size limit.
			attributeBase[5] = new ConstantStringDefaultAttribute("0");
			// Allows 0 to 20 characters, each either printable ASCII from space to tilde or
			// Latin-1 from U+00A1 to U+00FF. Tab, other control codes and U+007F to U+00A0 fail
			// the match, as does any 21-character string.
			attributeBase[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
			// StringRegexValidationMatchRule is the constraint paired with the regex attribute on
			// the line before.
			attributeBase[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// The size of 20 matches the regex's upper bound of 20, so changing one means changing
			// the other.
			attributeBase[8] = new EDDStringSizeAttribute(20);
			attributeBase[9] = new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "273e5b53-3551-fa38-e626-4b2b11ef1e35", "Date/time (manually recorded)", "no description available");
			attributeBase[10] = new UserLevelValidityAttribute(1);
			return attributeBase;
		}
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Value_8_Attrs()
		{
			// Twelve slots: the Slot 2 minimum-limit layout plus a leading NotPersistentAttribute.
			DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[12];
			attributeBase[0] = new NotPersistentAttribute();
			attributeBase[1] = new DeviceReadableWritableAttribute(true, false);
			attributeBase[2] = new CommunicationConfigModbusReadInputRegistersAttribute(7492);
			attributeBase[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(7492);
			attributeBase[4] = new ConstantHelpLinkAttribute("");
			// The same dynamic 0f default and dynamic unit as the Slot 2 minimum limit.
			attributeBase[5] = new DynamicFloatDefaultAttribute(0f);
			attributeBase[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributeBase[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributeBase[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df192-dd0b-de8b-918d-c59959618ca5", "unit", "UNIT");
			// Links MIDHBTR_InputOutputSlot3Data1Value_8_GlobalDep to the Slot 3 type field by its
			// literal name. That field is declared above and is built by the next builder.
			attributeBase[9] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1Value_8_GlobalDep), "MIDHBTR_InputOutputSlot3Data1Type_8");
			attributeBase[10] = new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_3_1", "1c306357-341b-f33f-4536-3d1a9a09d9e0", "Output 3 value 1", "no description available");
			attributeBase[11] = new UserLevelValidityAttribute(1);
			return attributeBase;
		}
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Type_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[9];
			attributeBase[0] = new DeviceReadableWritableAttribute(true, false);
			attributeBase[1] = new CommunicationConfigModbusReadInputRegistersAttribute(7383);
			attributeBase[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(7383);
			attributeBase[3] = new ConstantHelpLinkAttribute("");
			// The raw 16-bit default 251 is used, not a named member of
			// InputOutputVerifiedDataType_ENUM16.
			attributeBase[4] = new ConstantU16DefaultAttribute(251);
			// The enumerated list and the validation rule on the next line are paired here, as in
			// the verification-result builders.
			attributeBase[5] = new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16));
			attributeBase[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributeBase[7] = new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType_3_1", "1c183244-5026-e93f-4d31-44f2c1fcf6da", "Slot 3 Data 1 Type", "no description available");
			attributeBase[8] = new UserLevelValidityAttribute(1);
			return attributeBase;
		}
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[10];
			attributeBase[0] = new NotPersistentAttribute();
			attributeBase[1] = new DeviceReadableWritableAttribute(true, false);
			// Reading and writing share address 3459, and the parameter is not persistent.
			attributeBase[2] = new CommunicationConfigModbusReadInputRegistersAttribute(3459);
			attributeBase[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3459);
			attributeBase[4] = new ConstantHelpLinkAttribute("");
			attributeBase[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributeBase[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bfdbd3cf-f80a-bec7-8e84-caa648555667", "V", "UNIT");
			attributeBase[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributeBase[8] = new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX_1", "beac9085-78ca-6824-3a02-1610eb1f3337", "External reference voltage 1", "gain linearity of operation point 2");
			// This builder uses user level 1, while the current electrode potential, also in
			// volts, uses 3.
			attributeBase[9] = new UserLevelValidityAttribute(1);
			return attributeBase;
		}
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[10];
			attributeBase[0] = new NotPersistentAttribute();
			attributeBase[1] = new DeviceReadableWritableAttribute(true, false);
			attributeBase[2] = new CommunicationConfigModbusReadInputRegistersAttribute(3577);
			attributeBase[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3577);
			attributeBase[4] = new ConstantHelpLinkAttribute("");
			// A 32-bit default of 0u means that no bit of ExternVerificationFlags_BIT_ENUM32 is
			// set. A bit enumeration lets a value combine several bits instead of holding one
			// member.
			attributeBase[5] = new ConstantU32DefaultAttribute(0u);
			attributeBase[6] = new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32));
			// EDDBitEnumValidationRule is paired with the bit list, just as EDDEnumValidationRule
			// is paired with the plain 16-bit lists above.
			attributeBase[7] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			attributeBase[8] = new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "b8a9d882-3c65-2c2c-1df8-340727251f24", "External verification flags", "no description available");
			attributeBase[9] = new UserLevelValidityAttribute(1);
			return attributeBase;
		}
	}
}
