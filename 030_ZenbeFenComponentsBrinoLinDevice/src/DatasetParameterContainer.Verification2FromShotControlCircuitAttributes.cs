/*
 * Builds the attribute sets that describe one group of device parameters, mostly verification
 * results and measured values, and wires one of them into a field of the shared container. Each
 * private static factory returns a new array of decorator attributes. The array sets readability,
 * matching Modbus read and write register addresses, defaults, display format, unit, validation
 * constraint, label and user level. A data object gets its array through its constructor, and two
 * factories also name another parameter through a dependency attribute, tying their behaviour to
 * that parameter's value.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The factory is passed as a method group, not called here, so the data object's
		/// constructor decides when the attribute array is built.
		/// </summary>
		public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot2Data1Type_2 = new EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot2Data1Type_2_Attrs);


		/// <summary>
		/// Describes an enumerated verification outcome. Each call allocates a fresh array, so no
		/// attribute instance is shared between data objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_2_Attrs()
		{
			// The array length must equal the number of slots filled below. A larger size leaves
			// trailing null entries and a smaller one throws IndexOutOfRangeException.
			var attrs = new DataObjectDecoratorAttributeBase[9];

			// Every factory in this group passes the same (true, false) pair, so a change here
			// should be weighed against the rest of the group.
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// The read-input and write-multiple addresses are the same register, 9184, so both
			// directions refer to one location; changing one without the other splits them.
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9184);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9184);
			attrs[3] = new ConstantHelpLinkAttribute("");
			// The default is raw value 3 and has to be one of the values listed by
			// VerificationResult_ENUM16, since the enum rule in slot 6 validates against that
			// list.
			attrs[4] = new ConstantU16DefaultAttribute((ushort)3);
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuit", "2d5e6934-5145-3e1a-412f-0f28db24cbce", "Shot control circuit", "no description available");
			attrs[8] = new UserLevelValidityAttribute((ushort)1);
			return attrs;
		}

		/// <summary>
		/// Describes a floating-point measured value shown in percent with two decimals, readable
		/// at user level 3 rather than level 1 like the result above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_2_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[9];

			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9193);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9193);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d10fcede-c90b-cbcf-ae88-d0533f624b79", "%", "UNIT");
			// The extra 0.00001f is handed to FloatMinMaxRule alongside its type; every float
			// parameter in this group passes the same value.
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuitValue", "99d3ce23-4f46-3e0f-392f-0f28db242230", "Shot control circuit value", "no description available");
			attrs[8] = new UserLevelValidityAttribute((ushort)3);
			return attrs;
		}

		/// <summary>
		/// Unlike the fixed-unit values, this limit takes a dynamic default and a dynamic unit, and
		/// both can follow the parameter named in the dependency below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MaxLimit_2_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[12];

			// Marked not persistent, so this parameter carries an extra slot and the array is
			// sized 12 instead of 11.
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(6758);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6758);
			attrs[4] = new ConstantHelpLinkAttribute("");
			attrs[5] = new DynamicFloatDefaultAttribute(0f);
			attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a27f-92db-0fed59588cb1", "unit", "UNIT");
			// The dependency names its source parameter by string, so renaming
			// MIDHBTR_InputOutputSlot1Data1Type_2 without updating this literal silently breaks
			// the link.
			attrs[9] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MaxLimit_2_GlobalDep), (string[])new string[1] {

				"MIDHBTR_InputOutputSlot1Data1Type_2"
			});
			// The same label key appears in the slot 2 minimum-limit factory; each is registered
			// under its own identifier.
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe3f-4100-3d2e0c33129d", "I/O module  test ", "no description available");
			attrs[11] = new UserLevelValidityAttribute((ushort)1);
			return attrs;
		}

		/// <summary>
		/// A not-persistent float with a four-decimal format and no unit attribute, so its array
		/// needs only nine slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_2_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[9];

			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(3167);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3167);
			attrs[4] = new ConstantHelpLinkAttribute("");
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_2", "c590ca92-8a8f-212f-131b-59191720f419", "Linearity and reference voltage 2", "gain linearity of operation point 2");
			attrs[8] = new UserLevelValidityAttribute((ushort)3);
			return attrs;
		}

		/// <summary>
		/// Register 21363 serves both reading and writing, and the value is shown in ohms with two
		/// decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_2_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[9];

			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(21363);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(21363);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b1b4-dade-d6b6-aea9-ab8f569d8753", "Ohm", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "76c69060-5c7e-1e89-5981-7620eeb701e6", "E1/E2 electrode impedance on E1", "no description available");
			attrs[8] = new UserLevelValidityAttribute((ushort)3);
			return attrs;
		}

		/// <summary>
		/// Mirrors the slot 1 maximum-limit factory but omits NotPersistentAttribute, so the array
		/// holds 11 entries and every later index shifts down by one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MinLimit_2_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[11];

			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(6861);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6861);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new DynamicFloatDefaultAttribute(0f);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a280-92db-0fed595894a7", "unit", "UNIT");
			// Depends on MIDHBTR_InputOutputSlot2Data1Type_2, the same parameter whose field is
			// declared at the top of this file.
			attrs[8] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MinLimit_2_GlobalDep), (string[])new string[1] {

				"MIDHBTR_InputOutputSlot2Data1Type_2"
			});
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "06093d30-4b29-fe47-3700-3d2e0c33129d", "I/O module  test ", "no description available");
			attrs[10] = new UserLevelValidityAttribute((ushort)1);
			return attrs;
		}

		/// <summary>
		/// An enumerated result like the shot control circuit result, with the not-persistent flag
		/// added, giving ten slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_2_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[10];

			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(4527);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4527);
			attrs[4] = new ConstantHelpLinkAttribute("");
			attrs[5] = new ConstantU16DefaultAttribute((ushort)3);
			attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "195ed9d5-e8e7-aad2-c1a2-c2d3beb7c3ca", "Shot time symmetry", "no description available");
			attrs[9] = new UserLevelValidityAttribute((ushort)1);
			return attrs;
		}

		/// <summary>
		/// The measured counterpart of the shot time result: same label family, but a float with
		/// four decimals and user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_2_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[9];

			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(4512);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4512);
			attrs[4] = new ConstantHelpLinkAttribute("");
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "195e1e3b-5f51-0c47-2b01-2fd4beacbbca", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B");
			attrs[8] = new UserLevelValidityAttribute((ushort)3);
			return attrs;
		}

		/// <summary>
		/// Coil offset value in percent with four decimals, stored in register 8758.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_2_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[9];

			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(8758);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(8758);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "9905fbe8-c607-bc83-a871-54513c634d78", "%", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "5b29564a-5b23-3423-f61c-27a5abb0a0d1", "Coil current offset", "no description available");
			attrs[8] = new UserLevelValidityAttribute((ushort)3);
			return attrs;
		}

		/// <summary>
		/// Enumerated loss-current result with default raw value 3, validated against the
		/// VerificationResult_ENUM16 list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_2_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[9];

			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(5359);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(5359);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantU16DefaultAttribute((ushort)3);
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLoss", "bd636132-4739-1b50-4822-1029e405213d", "Electronic current loss", "no description available");
			attrs[8] = new UserLevelValidityAttribute((ushort)1);
			return attrs;
		}

		/// <summary>
		/// The matching deviation value for the loss-current result, shown in percent with two
		/// decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_2_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[9];

			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(6654);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6654);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d306d2dd-c911-cfcd-a187-d85f44525765", "%", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLossDeviation", "bda7c697-ae9b-8fae-af90-1029e405213d", "Electronic current loss deviation", "no description available");
			attrs[8] = new UserLevelValidityAttribute((ushort)3);
			return attrs;
		}

		/// <summary>
		/// The highest register in this group is 33187, which still fits the 16-bit Modbus address
		/// range of 0 to 65535.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_2_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[9];

			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(33187);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(33187);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// Unit is volts with four decimals, matching the format in slot 4.
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8af700ed-dc03-e49d-aab8-c791a7b54c69", "V", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "bb8eaebc-d498-97b6-605f-4e19e615f421", "Current potential electrode 2", "no description available");
			attrs[8] = new UserLevelValidityAttribute((ushort)3);
			return attrs;
		}

		/// <summary>
		/// A free-text field rather than a number; the string default, the regex and the size
		/// attribute together decide which inputs are accepted.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_2_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[11];

			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(4368);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4368);
			attrs[4] = new ConstantHelpLinkAttribute("");
			// The default "0" is one printable character, so it passes the regex below.
			attrs[5] = new ConstantStringDefaultAttribute("0");
			// Accepts 0 to 20 characters, each either printable ASCII from space through tilde or
			// in the range U+00A1 to U+00FF. For example "ABC" passes, while a 21-character string
			// or one containing a tab fails.
			attrs[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
			attrs[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// The size 20 matches the {0,20} bound in the regex, so changing one limit without the
			// other makes them disagree.
			attrs[8] = new EDDStringSizeAttribute(20);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "273e5b53-3551-f438-e626-4b2b11ef1e35", "Date/time (manually recorded)", "no description available");
			attrs[10] = new UserLevelValidityAttribute((ushort)1);
			return attrs;
		}
	}
}
