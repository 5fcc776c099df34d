/*
 * Describes a set of device verification parameters as arrays of decorator attributes, one private
 * static method per parameter, each building a new array on every call. Every array gives one
 * Modbus register address, used for both input-register reads and multiple-register writes.
 * Alongside it come a default, an enumeration or float constraint, a display format or unit, a
 * resource-backed label and a user level. Three shapes recur: verification results typed by
 * VerificationResult_ENUM16, measured float values, and I/O slot entries. The slot limit entries
 * tie themselves to a slot type parameter through a DependencyAttribute that names it by string.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Its value selects the dynamic unit of the slot 3 min limit below;
		/// MIDHBTR_InputOutputSlot3Data1MinLimit_4 names this field by string in its dependency, so
		/// renaming it breaks that link silently.
		/// </summary>
		/// <summary>
		/// Its value selects the dynamic unit of the slot 2 max limit below;
		/// MIDHBTR_InputOutputSlot2Data1MaxLimit_4 names this field by string in its dependency, so
		/// a rename must update that string too.
		/// </summary>

		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_4_Attrs()
		{
			// External reference result, stored as an unsigned 16-bit enumeration value
			// constrained by EDDEnumValidationRule against VerificationResult_ENUM16, so its
			// default 3 has to remain a member of that enumeration. Reads and writes share
			// register 2880; changing one address without the other would split reads from writes.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute( 2880 ),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute( 2880 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "ExternalReferenceVoltageX", "a7a5ba82-436d-2d44-20df-32f71034214c", "External reference voltage", "no description available" ),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// EPD electrode cable result, shaped like the external reference result but without
		/// NotPersistentAttribute, so the two differ only in that attribute, the register (9106)
		/// and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute( 9106 ),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute( 9106 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "XElectrodeCable_EPD", "3e4e382e-4850-ca20-f2e5-1ec084a2a0b8", "EPD electrode cable", "no description available" ),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Measured EPD electrode impedance as a float in ohms. This is the only "6.2f" format in
		/// this file, so a value of 1234.567 displays as 1234.57, while the other float entries
		/// show four decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_4_Attrs()
		{
			// FloatMinMaxRule receives 0.00001f here, the same single argument every float entry
			// in this file passes. User level 3 is shared by the four measured values, while
			// results and slot entries use 1.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute( 9093 ),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute( 9093 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cc09e1df-d69e-c0a4-aab7-793026342967", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute( "DeviceModelResources", "ElectrodeEPDImpedance", "3d2f4506-2751-d526-fe1e-4122faa09d9c", "EPD electrode impedance", "no description available" ),
				new UserLevelValidityAttribute(3),
			};
		}

		/// <summary>
		/// Supply voltage result at register 9274, with the same enumeration, default 3, rule and
		/// user level as the other results and, like the cable result, no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute( 9274 ),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute( 9274 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "SupplyVoltage", "44295c1a-5362-3b2d-311b-352832083341", "Supply voltage", "no description available" ),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Upper limit for slot 2 data 1, a float whose default and unit come from Dynamic
		/// attributes rather than Constant ones. Its DependencyAttribute passes the slot 2 type
		/// parameter's name to MIDHBTR_InputOutputSlot2Data1MaxLimit_4_GlobalDep, linking this
		/// entry to the method at the end of this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MaxLimit_4_Attrs()
		{
			// The dynamic default starts at 0.0f, and the "6.4f" format pads to four decimals, so
			// a limit of 2.5 displays as 2.5000. NotPersistentAttribute is set here but not on the
			// slot 3 limit, so the two limits differ in that respect.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute( 6883 ),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute( 6883 ),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a480-92db-0fed59588cb1", "unit", "UNIT"),
				new DependencyAttribute( typeof(MIDHBTR_InputOutputSlot2Data1MaxLimit_4_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot2Data1Type_4" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "IOModuleXTestY_1_1", "37686e30-4b29-fe3f-4100-3d2e0c3312fe", "I/O module 1 test 1", "no description available" ),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Coil current stability result at register 6533, another enumeration result with default
		/// 3 and user level 1 that carries no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute( 6533 ),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute( 6533 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "CoilCurrentStability", "5d362430-214b-3f43-94cc-e1aba6bfd3b6", "Coil current stability", "no description available" ),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Potential of current electrode 1 in volts at register 33175. This address and 33159
		/// further down lie above 32767, yet both stay inside the 0 to 65535 range of Modbus
		/// register addresses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute( 33175 ),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute( 33175 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "89f700ed-dc03-e49d-aab8-c793a7b54c69", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute( "DeviceModelResources", "CurrentElectrodeXPotential_1", "bb8daebc-d498-97b6-605e-4e19e815f421", "Current potential electrode 1", "no description available" ),
				new UserLevelValidityAttribute(3),
			};
		}

		/// <summary>
		/// Sensor verification result at register 4457. Like the external reference and the gain
		/// linearity entries, it starts with NotPersistentAttribute; otherwise it matches the other
		/// enumeration results.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute( 4457 ),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute( 4457 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "Sensor", "576af5c2-d3f8-cbcb-c4be-a7b59d96bdd8", "Sensor", "no description available" ),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Lower limit for slot 3 data 1, built like the slot 2 max limit with a dynamic 0.0f
		/// default, a dynamic unit and a string-named dependency on the slot 3 type parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MinLimit_4_Attrs()
		{
			// Its dependency goes through its own type,
			// MIDHBTR_InputOutputSlot3Data1MinLimit_4_GlobalDep, separate from the slot 2 one, so
			// each slot's dependency handling is declared independently.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute( 7452 ),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute( 7452 ),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a481-92db-0fed595894a7", "unit", "UNIT"),
				new DependencyAttribute( typeof(MIDHBTR_InputOutputSlot3Data1MinLimit_4_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot3Data1Type_4" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "IOModuleXTestY_3_1", "3a686e30-4b29-fe47-3700-3d2e0c3312fe", "I/O module 3 test 1", "no description available" ),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Current difference potential in volts at register 33159, with the same four-decimal
		/// format, min/max rule and user level 3 as the electrode 1 potential.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute( 33159 ),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute( 33159 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bdf700ed-dc03-e49c-a7b9-ca84a7ab5667", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute( "DeviceModelResources", "CurrentDifferencePotential", "b9c1aebc-d497-94b7-031b-4f12e313f72b", "Current difference potential", "no description available" ),
				new UserLevelValidityAttribute(3),
			};
		}

		/// <summary>
		/// Linearity and reference voltage result at register 4891, an enumeration result with
		/// default 3 that, like the sensor result, carries NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute( 4891 ),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute( 4891 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "LinearityAndReferenceVoltage", "8ac4b52e-3806-1b29-2329-451719301d4a", "Linearity and reference voltage", "no description available" ),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Measured gain linearity of operation point 1 at register 5620, a four-decimal float at
		/// user level 3. Its label is the only one here whose description is not "no description
		/// available", and it declares no unit attribute, unlike the other three measured values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute( 5620 ),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute( 5620 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute( "DeviceModelResources", "LinearityAndReferenceVoltageX_1", "8bc4aa7e-9737-1b29-2329-451719300c48", "Linearity and reference voltage 1", "gain linearity of operation point 1" ),
				new UserLevelValidityAttribute(3),
			};
		}
		/// <summary>
		/// Data type selector for slot 2 data 1, an enumeration over
		/// InputOutputVerifiedDataType_ENUM16 with default 251 rather than the results' 3.
		/// EDDEnumValidationRule constrains it, so 251 has to remain a member of that enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Type_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute( 6844 ),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute( 6844 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(251),
				new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "SlotXDataYType", "1b183244-5026-e93f-4d31-448f8e9dc5da", "Slot  Data  Type", "no description available" ),
				new UserLevelValidityAttribute(1),
			};
		}
	}
}
