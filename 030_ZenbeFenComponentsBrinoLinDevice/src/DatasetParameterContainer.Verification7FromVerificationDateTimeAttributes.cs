/*
 * Declares part of the dataset parameter container as a set of static factories, each returning
 * the decorator attributes for one device parameter: its Modbus register for reads and writes,
 * default, display format, validation rule, label and user level. Only one field in this part is
 * created from its factory; the rest are factories alone. Three value factories tie themselves to
 * a type parameter by naming its field in a dependency attribute. Each factory builds a new array
 * and new attribute objects on every call, so no two callers share attribute instances.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The factory is passed as a method group, not called, so the data object receives a
		/// delegate and the attribute array is built only when that delegate is invoked. This works
		/// in a field initializer only because the factory is static.
		/// </summary>
		public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot3Data1Type_7 = new EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot3Data1Type_7_Attrs);

		/// <summary>
		/// The default "0" and every stored text must pass the regex below: 0 to 20 characters,
		/// each printable ASCII (space through tilde) or in the range U+00A1 to U+00FF. For
		/// example, "ABC 123" (7 characters) passes, while a 21-character string or one containing
		/// a tab fails. The upper bound of 20 in the regex must stay equal to the EDD string size
		/// of 20, or validation and storage would disagree on length.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(4418),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(4418),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("0"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "273e5b53-3551-f938-e626-4b2b11ef1e35", "Date/time (manually recorded)", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The dependency attribute names the field "MIDHBTR_InputOutputSlot3Data1Type_7" as a
		/// plain string, which the compiler does not check. If that field is renamed, this string
		/// must change with it. The unit and the float default are dynamic here, unlike the fixed
		/// volt unit of the external reference value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Value_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(7490),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(7490),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df191-dd0b-de8b-918d-c59959618ca5", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1Value_7_GlobalDep), new String[] { "MIDHBTR_InputOutputSlot3Data1Type_7" }),
				new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_3_1", "1c306357-341b-f33f-4536-3d1a9909d9e0", "Output 3 value 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Unlike most factories in this part, this list has no NotPersistentAttribute. Its default
		/// is the constant 251, which must be a member of InputOutputVerifiedDataType_ENUM16 if it
		/// is to pass the enum validation rule. The three output value factories name type fields
		/// like this one in their dependency attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Type_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(7382),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(7382),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(251),
				new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType_3_1", "1c183244-5026-e93f-4d31-44f1c1fcf6da", "Slot 3 Data 1 Type", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The unit here is the constant "V" rather than a dynamic one, and values are shown with
		/// the "6.4f" format, printf-style, so 1.5 displays as 1.5000. No default attribute appears
		/// in this list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(3457),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3457),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bfdbd3cf-f80a-bec7-8e83-caa648555667", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX_1", "beac9085-78ca-6824-3a02-1510eb1f3337", "External reference voltage 1", "gain linearity of operation point 2"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The value is a 32-bit bit-enumerated field checked against
		/// ExternVerificationFlags_BIT_ENUM32. Its default of 0u has no bit set, so a fresh object
		/// starts with every flag cleared.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(3575),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3575),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "b8a9d882-3c65-2c2c-1df7-340727251f24", "External verification flags", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// This matches the slot 3 and slot 1 value factories except for its register, its unit and
		/// label keys, and the type field it names as a dependency. That field name is a string and
		/// must match the declared field exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Value_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(6837),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(6837),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df191-dd0b-de8a-918d-c59959618ca5", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1Value_7_GlobalDep), new String[] { "MIDHBTR_InputOutputSlot2Data1Type_7" }),
				new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_2_1", "1b306357-341b-f33f-4536-3d1a9809d9e0", "Output 2 value 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Result factories in this part share VerificationResult_ENUM16 with a default of 3, so
		/// they must all change together if that enumeration changes. Only the register and the
		/// label differ between them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(4995),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(4995),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "6e99d4ab-b1d3-9c5c-940c-292918202318", "Offset of electrode measuring circuit", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// This is one of two factories in this part with user level 3; the rest use 1. It carries
		/// a float format and a min-max rule, but no default and no unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(5028),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(5028),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringPointOffset", "244c4949-435f-35d6-240b-482025c1bfc5", "Measuring point offset", "no description available"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Same shape as the other result factories: enumerated, default 3, validated by
		/// EDDEnumValidationRule, user level 1. Its register 4588 lies ten above that of the
		/// matching actual value at 4578.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(4588),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(4588),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "411f5227-4b51-b6c8-c3c3-d0adb6b8a9e4", "Hold voltage symmetry", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The dependency string names the slot 1 type field; copying this factory for another slot
		/// requires changing that string, the register, the dependency class and the label keys
		/// together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Value_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(6736),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(6736),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df191-dd0b-de89-918d-c59959618ca5", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1Value_7_GlobalDep), new String[] { "MIDHBTR_InputOutputSlot1Data1Type_7" }),
				new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_1", "1a306357-341b-f33f-4536-3d1a9709d9e0", "Output 1 value 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Paired with the hold level result factory; like the offset tolerance actual factory it
		/// uses user level 3. The label's description text differs from the generic one that most
		/// labels in this part use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(4578),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(4578),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "411f5227-4b51-fa2e-3a2d-212021280ddc", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Another VerificationResult_ENUM16 result with default 3; the register is its only value
		/// that changes how the device is addressed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(2883),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2883),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "a7a5ba82-436d-2d44-20e2-32f71034214c", "External reference voltage", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Like the slot 3 type factory, and unlike every other factory here, this list omits
		/// NotPersistentAttribute while keeping the shared result enumeration, default 3 and enum
		/// validation rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(9109),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(9109),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "3e4e382e-4850-cd20-f2e5-1ec084a2a0b8", "EPD electrode cable", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
