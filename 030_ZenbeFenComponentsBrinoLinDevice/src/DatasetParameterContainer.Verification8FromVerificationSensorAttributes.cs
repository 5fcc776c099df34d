/*
 * Supplies static factory methods that each build a fresh array of decorator attributes describing
 * one device parameter: its Modbus read and write address, default value, enum list or display
 * format, unit, validation constraint, localized label and user level. Each method fills a
 * fixed-size array slot by slot and returns it. Nothing is cached and no fields or other state are
 * shared, so the methods can be called in any order and as often as needed. Every parameter here
 * is either an enumerated value checked by EDDEnumValidationRule or a value checked by
 * FloatMinMaxRule.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds the ten attributes for the sensor verification result, an enumerated parameter
		/// with a constant default of 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_8_Attrs()
		{
			// The array length must equal the number of assigned slots. Adding an eleventh
			// attribute without raising the size to 11 throws IndexOutOfRangeException, and a size
			// left larger than the count returns a trailing null entry. The same rule holds in
			// every method below.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			// NotPersistentAttribute takes slot 0 where present, which shifts every later
			// attribute up one index compared with methods that omit it.
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			// The same address, 4461, is given to both the read-input-registers attribute and the
			// write-multiple-registers attribute, so reads and writes point at one register.
			// Changing one number without the other would split them.
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(4461);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4461);
			attrs[4] = new ConstantHelpLinkAttribute("");
			attrs[5] = new ConstantU16DefaultAttribute(3);
			// The enum type chosen here is what the EDDEnumValidationRule on the next line works
			// against. The same pairing of enum list and rule appears in every enumerated
			// parameter in this file.
			attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attrs[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "576af5c2-d3f8-cbcb-c4be-dravevio59d96bdd8", "Sensor", "no description available");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Builds eleven attributes for a limit value whose default and unit are both dynamic
		/// rather than constant, unlike the constant-unit values further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MinLimit_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(7460);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(7460);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new DynamicFloatDefaultAttribute(0.0f);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			// Takes the same five arguments as the constant unit attributes elsewhere: resource
			// set, key, identifier string, display text and the "UNIT" string.
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a881-92db-0fed595894a7", "unit", "UNIT");
			// Pairs the MIDHBTR_InputOutputSlot3Data1MinLimit_8_GlobalDep type with the name of
			// the parameter it depends on. The name is a plain string, so it must match that
			// parameter's identifier exactly, and renaming the parameter requires changing this
			// string too.
			attrs[8] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MinLimit_8_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot3Data1Type_8" });
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_3_1", "3a686e30-4b29-fe47-3700-3d2e0c331203", "I/O module 3 test 1", "no description available");
			attrs[10] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Nine attributes for a potential in volts. It has no default attribute and no
		/// NotPersistentAttribute, and its user level is 3 where the enumerated results use 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// 33167 lies well above the other addresses in this file but is still within the
			// 16-bit Modbus address range of 0 to 65535.
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(33167);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(33167);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bdf700ed-dc03-e49c-a7b9-ca88a7ab5667", "V", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "b9c1aebc-d497-94b7-031b-4f12e713f72b", "Current difference potential", "no description available");
			attrs[8] = new UserLevelValidityAttribute(3);
			return attrs;
		}
		/// <summary>
		/// Matches the sensor result method slot for slot: NotPersistentAttribute, address pair,
		/// default 3, VerificationResult_ENUM16 with its rule, label and user level 1. It differs
		/// only in address 4895 and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(4895);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4895);
			attrs[4] = new ConstantHelpLinkAttribute("");
			attrs[5] = new ConstantU16DefaultAttribute(3);
			attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attrs[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltage", "8ac4b52e-380a-1b29-2329-451719301d4a", "Linearity and reference voltage", "no description available");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Nine attributes for the measured value behind the linearity result. Unlike the result,
		/// it carries a "6.4f" display format and FloatMinMaxRule instead of an enum list, and it
		/// has no default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(5628);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(5628);
			attrs[4] = new ConstantHelpLinkAttribute("");
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			// Unlike most labels here, the last argument holds an actual description instead of
			// the placeholder text.
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_1", "8bc4aa7e-973b-1b29-2329-451719300c48", "Linearity and reference voltage 1", "gain linearity of operation point 1");
			attrs[8] = new UserLevelValidityAttribute(3);
			return attrs;
		}
		/// <summary>
		/// Enumerated parameter over InputOutputVerifiedDataType_ENUM16 with default 251. It lacks
		/// NotPersistentAttribute, so DeviceReadableWritableAttribute sits at index 0 and the array
		/// holds nine slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Type_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(6848);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6848);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantU16DefaultAttribute(251);
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1b183244-5026-e93f-4d31-44938e9dc5da", "Slot  Data  Type", "no description available");
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Has the result layout without NotPersistentAttribute, so each later attribute sits one
		/// index lower than in the sensor result method and the array shrinks from ten slots to
		/// nine.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9086);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9086);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantU16DefaultAttribute(3);
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "4d2e4d37-3d22-effe-ccbc-d2be9582abc0", "E2 electrode cable", "no description available");
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Measured impedance for the E2 cable, in the Ohm unit. Its "6.2f" format asks for two
		/// decimals where the other formats here ask for four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// This method's address, 9077, differs from the E2 result's 9086, so the measured
			// value and its verdict live in separate registers.
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9077);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9077);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cdf4ecd2-afc9-b0bd-af4a-793008314b78", "Ohm", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E2", "32585132-351e-fe0a-270e-3015c57f8fbf", "E2 electrode impedance", "no description available");
			attrs[8] = new UserLevelValidityAttribute(3);
			return attrs;
		}
		/// <summary>
		/// Follows the sensor result layout exactly, with NotPersistentAttribute and ten slots, for
		/// the coil current loss verdict at address 4613.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(4613);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4613);
			attrs[4] = new ConstantHelpLinkAttribute("");
			attrs[5] = new ConstantU16DefaultAttribute(3);
			attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attrs[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLoss", "2d62601d-d7a5-d1d7-cd93-edcda0a8cbe0", "Coil current loss", "no description available");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Deviation in percent with ten attributes including NotPersistentAttribute. Its user
		/// level of 3 matches the other measured values rather than the results.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(4678);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4678);
			attrs[4] = new ConstantHelpLinkAttribute("");
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "cd01c9d9-7a9b-6e61-4255-792c39645d65", "%", "UNIT");
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			// The description argument is a formula-like string that is passed as text. It is not
			// evaluated anywhere in this code.
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLossDeviation", "225a601d-1c0b-4841-2f08-573dfda6cce0", "Coil current loss deviation", "CoilCurrentIn - CoilCurrentOut");
			attrs[9] = new UserLevelValidityAttribute(3);
			return attrs;
		}
		/// <summary>
		/// The largest set, at thirteen attributes. It adds NotVisibleAttribute, a dynamic default
		/// of 0.0f, a dynamic unit and a dependency on two named parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(2967);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2967);
			// NotVisibleAttribute appears only in this method in this file. The parameter still
			// keeps its read and write addresses.
			attrs[4] = new NotVisibleAttribute();
			attrs[5] = new ConstantHelpLinkAttribute("");
			attrs[6] = new DynamicFloatDefaultAttribute(0.0f);
			attrs[7] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[9] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "00bbb2a0-73a9-9084-3479-8e3f68747877", "unit", "UNIT");
			// Lists two parameter names whose suffix is _1 rather than the _8 used by the MIDHBTR
			// names. Both strings must match those identifiers exactly.
			attrs[10] = new DependencyAttribute(typeof(MIDHBTR_ConductivityActual_8_GlobalDep), new string[] { "SU_Conductivity_1", "MID_ConductivityAvailable_1" });
			attrs[11] = new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "c7bfbe2d-0e69-f836-2c38-522533eb2549", "Conductivity value verification ", "no description available");
			attrs[12] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Enumerated mode over VerificationMode_ENUM16. Its default of 0 is the only zero among
		/// the ConstantU16DefaultAttribute values in this file, whose others are 3 and 251.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			// 29057 is passed to both the read and write attributes, as in every method here.
			attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(29057);
			attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(29057);
			attrs[4] = new ConstantHelpLinkAttribute("");
			attrs[5] = new ConstantU16DefaultAttribute(0);
			attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16));
			attrs[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "27572035-c4ea-c8c8-b6c8-d6b7be94c8c9", "Verification mode", "no description available");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Hold voltage feedback verdict, laid out like the E2 cable result: no
		/// NotPersistentAttribute, nine slots, default 3 and VerificationResult_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// Address 9118 sits close to the E2 cable addresses of 9077 and 9086, but each
			// parameter keeps its own distinct number.
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9118);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9118);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantU16DefaultAttribute(3);
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "4f621947-3620-f40b-2727-d09eaeb5b0bd", "Hold voltage feedback", "no description available");
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
		}
	}
}
