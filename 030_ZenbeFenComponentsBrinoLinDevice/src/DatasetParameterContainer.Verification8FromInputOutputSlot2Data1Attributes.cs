/*
 * Builds, for DatasetParameterContainer, the decorator attribute sets that describe individual
 * device data objects. Each private static method returns a new array on each call, and in every
 * one the same Modbus register number is given to both the input-register read and the
 * multiple-register write. Verification results are enumerated 16-bit values with raw default 3,
 * checked by EDDEnumValidationRule against VerificationResult_ENUM16. Measured values are floats
 * under FloatMinMaxRule with a printf-style display format. The three input/output-slot objects
 * get a dynamic unit and default, driven by a GlobalDep type and a type object named by string.
 */
using BrinoLin;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using MIDHBTR_InputOutputSlot2Data1Type_8_EDD = EDDEnumerated16DataObject;
	using MIDHBTR_InputOutputSlot1Data1Type_8_EDD = EDDEnumerated16DataObject;
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Both aliases resolve to EDDEnumerated16DataObject. The field names must stay exactly as
		/// they are, because the DependencyAttribute entries below refer to them by string.
		/// </summary>
		/// <summary>
		/// This is output 2 value 1. Its unit and default are dynamic and are recomputed by the
		/// dependency whenever MIDHBTR_InputOutputSlot2Data1Type_8 changes. Renaming that field
		/// without updating the string breaks the link with no compile error.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Value_8_Attrs()
		{
			// Register 6839 serves both reading and writing, so a value read from the device goes
			// back to the same address. The GlobalDep class is passed with typeof, so the compiler
			// checks it. The 0f passed to DynamicFloatDefaultAttribute is only the initial
			// argument of the dynamic default.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(6839),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(6839),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df192-dd0b-de8a-918d-c59959618ca5", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1Value_8_GlobalDep), "MIDHBTR_InputOutputSlot2Data1Type_8"),
				new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_2_1", "1b306357-341b-f33f-4536-3d1a9909d9e0", "Output 2 value 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes a verification result rather than a measurement: an enumerated value, not a
		/// float, with its own register, 4996.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_8_Attrs()
		{
			// Unlike the float objects, this set has no display format and no unit. The shown
			// choices come from VerificationResult_ENUM16, and EDDEnumValidationRule takes no
			// extra argument here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(4996),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(4996),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "6e99d4ab-b1d3-9c5d-940c-292918202318", "Offset of electrode measuring circuit", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Measured float that sits beside the offset result. It is visible from user level 3,
		/// while the results use level 1, and it has neither a default attribute nor a unit
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_8_Attrs()
		{
			// In printf terms, "6.4f" means a minimum width of six with four decimals, so 0.12345
			// is shown as "0.1235". FloatMinMaxRule is passed only 1E-05f, as in every other float
			// object here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(5030),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(5030),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringPointOffset", "244c4949-435f-35d7-240b-482025c1bfc5", "Measuring point offset", "no description available"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Same shape as the offset result, using register 4589 and its own label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_8_Attrs()
		{
			// The enumerated list, validation rule and raw default 3 match the other result
			// objects exactly, so changing VerificationResult_ENUM16 affects all of them together.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(4589),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(4589),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "41205227-4b51-b6c8-c3c3-d0adb6b8a9e4", "Hold voltage symmetry", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Slot 1 counterpart of the slot 2 value. It uses register 6738 and its own GlobalDep
		/// type, and its dependency names MIDHBTR_InputOutputSlot1Data1Type_8, not the slot 2 type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Value_8_Attrs()
		{
			// The unit resource GUID here differs from the slot 2 one. A copied entry therefore
			// has to keep its own GUID and label key, or the two slots would share texts.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(6738),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(6738),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df192-dd0b-de89-918d-c59959618ca5", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1Value_8_GlobalDep), "MIDHBTR_InputOutputSlot1Data1Type_8"),
				new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_1", "1a306357-341b-f33f-4536-3d1a9809d9e0", "Output 1 value 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Measured float paired with the hold level result. It carries a description text, where
		/// the other labels here use the placeholder description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_8_Attrs()
		{
			// Like the offset actual value, this has no default or unit attribute, and its user
			// level is 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(4580),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(4580),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "41205227-4b51-fa2e-3a2d-212021280ddc", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Result object at register 2884, built with the same enumerated pattern as the other
		/// results.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_8_Attrs()
		{
			// Keep the attribute set identical to the other result objects unless this one should
			// behave differently.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(2884),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2884),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "a7a5ba82-436d-2d44-20e3-32f71034214c", "External reference voltage", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// First method here without NotPersistentAttribute. This result and the methods after it,
		/// except the slot 2 max limit, are therefore not marked that way.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_8_Attrs()
		{
			// Register 9110 is used for both read and write, with the enumerated default 3 as in
			// the other results.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(9110),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(9110),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "3e4e382e-4850-ce20-f2e5-1ec084a2a0b8", "EPD electrode cable", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Float with a constant unit, Ohm, rather than a dynamic one, so no dependency is needed
		/// to set its unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_8_Attrs()
		{
			// "6.2f" keeps two decimals and pads to six characters, so 4.7 is shown as "  4.70".
			// This format differs from the "6.4f" used by the other floats.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(9101),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(9101),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cc09e1df-d6a2-c0a4-aab7-793026342967", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "3d2f4506-2751-d926-fe1e-4122faa09d9c", "EPD electrode impedance", "no description available"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Result at register 9278. Like the cable result, it has no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_8_Attrs()
		{
			// Same enumerated list, rule and default as the other results.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(9278),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(9278),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "442d5c1a-5362-3b2d-311b-352832083341", "Supply voltage", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Shares its dependency source, MIDHBTR_InputOutputSlot2Data1Type_8, with the slot 2
		/// value. A change of that one type object therefore drives both, each through its own
		/// GlobalDep class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MaxLimit_8_Attrs()
		{
			// NotPersistentAttribute is present again here, matching the slot 2 value. Register
			// 6891 is used for both directions.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(6891),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(6891),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a880-92db-0fed59588cb1", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MaxLimit_8_GlobalDep), "MIDHBTR_InputOutputSlot2Data1Type_8"),
				new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_1", "37686e30-4b29-fe3f-4100-3d2e0c331203", "I/O module 1 test 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Result at register 6537, with the enumerated pattern and no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_8_Attrs()
		{
			// The attribute order matches the other non-persistent-less results, starting with
			// DeviceReadableWritableAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(6537),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(6537),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "5d362830-214b-3f43-94cc-e1aba6bfd3b6", "Coil current stability", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Float measured in volts, with a constant unit and user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_8_Attrs()
		{
			// Register 33183 is above 32767 but still fits the unsigned 16-bit Modbus address
			// range of 0 to 65535. Read and write again share the same number.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(33183),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(33183),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "89f700ed-dc03-e49d-aab8-c797a7b54c69", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "bb8daebc-d498-97b6-605e-4e19ec15f421", "Current potential electrode 1", "no description available"),
				new UserLevelValidityAttribute(3)
			};
		}
	}
}
