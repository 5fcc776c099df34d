/*
 * Builds the attribute sets that describe one group of device parameters: verification results,
 * measured actual values, an external reference voltage, verification flags, and slot-based
 * input/output values. Each private static method returns a new array with new attribute instances
 * on every call, so changing one returned set never affects another. Being private, these methods
 * can only be reached from inside DatasetParameterContainer. In every set, the Modbus
 * read-input-registers address equals the write-multiple-registers address, so a parameter is read
 * and written at one register. The attribute order inside each array is the same across methods.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{


		/// <summary>
		/// Describes a float actual value with a fixed volt unit. Its label's resource key and
		/// default text refer to reference voltage 1, while its description text differs from them.
		/// Unlike the other actual values, it carries user level 1 rather than 3, and it declares
		/// no default-value attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_5_Attrs()
		{
			// Register 3453 is used for both reading and writing. The FloatMinMaxRule constraint
			// gets 0.00001f as its single extra argument, the same argument every float entry in
			// this group uses.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(3453),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3453),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bfdbd3cf-f80a-bec7-8e81-caa648555667", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX_1", "beac9085-78ca-6824-3a02-1310eb1f3337", "External reference voltage 1", "gain linearity of operation point 2"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes a 32-bit flag word rather than a single enumerated value. Each bit is listed
		/// through ExternVerificationFlags_BIT_ENUM32, and EDDBitEnumValidationRule checks values
		/// against that bit list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_5_Attrs()
		{
			// The default is 0u, so no flag bits are set until a value is read from register 3571.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(3571),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3571),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "b8a9d882-3c65-2c2c-1df5-340727251f24", "External verification flags", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the first value of I/O slot 2. Its default and unit are dynamic rather than
		/// constant, and a dependency ties this entry to MIDHBTR_InputOutputSlot2Data1Type_5. That
		/// lets the GlobalDep type react when the slot's type parameter changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Value_5_Attrs()
		{
			// The dependency names its source with nameof, so renaming the type parameter without
			// updating this reference fails to compile instead of breaking at run time. The
			// DynamicUnitAttribute resource key "_unit" is shared with the slot 1 entry, but the
			// GUID differs.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(6833),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(6833),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18f-dd0b-de8a-918d-c59959618ca5", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1Value_5_GlobalDep), new string[] { nameof(MIDHBTR_InputOutputSlot2Data1Type_5) }),
				new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_2_1", "1b306357-341b-f33f-4536-3d1a9609d9e0", "Output 2 value 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Each of the "Result" entries in this group follows one pattern. It is a 16-bit
		/// enumerated value drawn from VerificationResult_ENUM16, checked by EDDEnumValidationRule,
		/// with a constant default of 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_5_Attrs()
		{
			// Register 4993 holds the offset verification result. The matching actual value is at
			// register 5024.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(4993),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(4993),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "6e99d4ab-b1d3-9c5a-940c-292918202318", "Offset of electrode measuring circuit", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// This is the float counterpart to the offset result. It has four fractional digits in the
		/// "6.4f" format and user level 3, and it has neither a default attribute nor a unit
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_5_Attrs()
		{
			// Register 5024 is used for both directions.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(5024),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(5024),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringPointOffset", "244c4949-435f-35d4-240b-482025c1bfc5", "Measuring point offset", "no description available"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Describes the hold-level verification result with the enumerated-result pattern and a
		/// default of 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_5_Attrs()
		{
			// Register 4586 stores this result. It lies close to the actual value at 4574, but the
			// shown code does not link the two entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(4586),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(4586),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "411d5227-4b51-b6c8-c3c3-d0adb6b8a9e4", "Hold voltage symmetry", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Mirrors the slot 2 value entry for slot 1, at register 6732 instead of 6833. Its
		/// dependency targets MIDHBTR_InputOutputSlot1Data1Type_5 through its own GlobalDep type,
		/// so changing one slot's type parameter touches only that slot's entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Value_5_Attrs()
		{
			// The dynamic default starts at 0f. Later changes come through the dependency type
			// rather than through this array.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(6732),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(6732),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18f-dd0b-de89-918d-c59959618ca5", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1Value_5_GlobalDep), new string[] { nameof(MIDHBTR_InputOutputSlot1Data1Type_5) }),
				new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_1", "1a306357-341b-f33f-4536-3d1a9509d9e0", "Output 1 value 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the float deviation paired with the hold-level result. It uses user level 3
		/// like the other actual values in this group, except the external reference one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_5_Attrs()
		{
			// Register 4574 is used for both reading and writing. The label carries its own
			// resource key and GUID, separate from the hold-level result's label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(4574),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(4574),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "411d5227-4b51-fa2e-3a2d-212021280ddc", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Describes the overall external reference verification result, using the same enumerated
		/// pattern and default of 3 as the other results.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_5_Attrs()
		{
			// Register 2881 is used. It is separate from register 3453, which holds the reference
			// 1 actual value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(2881),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2881),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "a7a5ba82-436d-2d44-20e0-32f71034214c", "External reference voltage", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Unlike the earlier entries, this set has no NotPersistentAttribute, so whatever that
		/// attribute controls does not apply to this EPD cable result. Otherwise it follows the
		/// enumerated-result pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_5_Attrs()
		{
			// Register 9107 is used for both reading and writing.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(9107),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(9107),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "3e4e382e-4850-cb20-f2e5-1ec084a2a0b8", "EPD electrode cable", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Also lacks NotPersistentAttribute. This float impedance has a constant ohm unit and uses
		/// "6.2f", which shows two fractional digits instead of the four used elsewhere in this
		/// group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_5_Attrs()
		{
			// Register 9095 is used. The user level of 3 matches the other actual values.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(9095),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(9095),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cc09e1df-d69f-c0a4-aab7-793026342967", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "3d2f4506-2751-d626-fe1e-4122faa09d9c", "EPD electrode impedance", "no description available"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// The third entry without NotPersistentAttribute. It describes the supply voltage
		/// verification result with the enumerated pattern and a default of 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_5_Attrs()
		{
			// Register 9275 is used for both directions.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(9275),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(9275),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "442a5c1a-5362-3b2d-311b-352832083341", "Supply voltage", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes a maximum limit for slot 2's first value. It follows the same dynamic default,
		/// dynamic unit and type dependency as the slot 2 value entry, but uses its own GlobalDep
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MaxLimit_5_Attrs()
		{
			// Register 6885 is used. Both the slot 2 value and this limit depend on
			// MIDHBTR_InputOutputSlot2Data1Type_5, so a change to that type parameter affects both
			// entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(6885),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(6885),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a580-92db-0fed59588cb1", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MaxLimit_5_GlobalDep), new string[] { nameof(MIDHBTR_InputOutputSlot2Data1Type_5) }),
				new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_1", "37686e30-4b29-fe3f-4100-3d2e0c331200", "I/O module 1 test 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
