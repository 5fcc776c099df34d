/*
 * Builds, for each parameter of the partial DatasetParameterContainer, the list of decorator
 * attributes that describe it. The attributes cover whether the parameter is marked not
 * persistent, its read/write flags, and the Modbus register used both for reading input registers
 * and for writing multiple registers. They also set its default, display format, unit, validation
 * rule, label resource and user level. Each private static method allocates a new array on every
 * call, so no attribute instance is shared between calls. The methods share no state and can run
 * in any order; the only link between them is each slot value's dependency on a slot type, which
 * is given by name.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{		

		/// <summary>
		/// Describes the slot 3 data 1 value, a float defaulting to 0.0 whose unit is dynamic
		/// rather than fixed, tied by a dependency to the slot 3 data 1 type parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Value_2_Attrs()
		{
			// Read and write use the same register number, 7480, so a changed address must be
			// edited in both attributes. The dependency names its source only by the string
			// "MIDHBTR_InputOutputSlot3Data1Type_2", which the compiler does not check against the
			// parameter built by MIDHBTR_InputOutputSlot3Data1Type_2_Attrs.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,  false),
				new CommunicationConfigModbusReadInputRegistersAttribute(7480),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(7480),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), new object[]{0.00001f}),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18c-dd0b-de8b-918d-c59959618ca5", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1Value_2_GlobalDep), "MIDHBTR_InputOutputSlot3Data1Type_2"),
				new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_3_1", "1c306357-341b-f33f-4536-3d1a9409d9e0", "Output 3 value 1", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		 

		/// <summary>
		/// Describes the slot 3 data 1 type, a 16-bit value from the
		/// InputOutputVerifiedDataType_ENUM16 list, checked by EDDEnumValidationRule and defaulting
		/// to 251.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Type_2_Attrs()
		{
			// Unlike the slot value parameters, this array has no NotPersistentAttribute. The
			// default 251 is written as a raw number rather than an enum member, so editing the
			// enumeration does not update it.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true,  false),
				new CommunicationConfigModbusReadInputRegistersAttribute(7377),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(7377),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(251),
				new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType_3_1", "1c183244-5026-e93f-4d31-44ecc1fcf6da", "Slot 3 Data 1 Type", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		 

		/// <summary>
		/// Describes external reference voltage 1, a float shown as "6.4f" with the fixed unit V,
		/// so unlike the slot values it needs no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_2_Attrs()
		{
			// This array has no default attribute, as is also true of the other measured floats
			// that have a fixed unit.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,  false),
				new CommunicationConfigModbusReadInputRegistersAttribute(3447),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3447),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bfdbd3cf-f80a-bec7-8e7e-caa648555667", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), new object[]{0.00001f}),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX_1", "beac9085-78ca-6824-3a02-1010eb1f3337", "External reference voltage 1", "gain linearity of operation point 2"),
				new UserLevelValidityAttribute(1),
			};
		}
		 

		/// <summary>
		/// Describes the external verification flags, a 32-bit bit-enumerated value defaulting to
		/// 0, which has no bit set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_2_Attrs()
		{
			// EDDBitEnumValidationRule pairs with ConstantEDDBitEnumeratedListAttribute here, just
			// as EDDEnumValidationRule pairs with the plain enumerated lists elsewhere in this
			// file.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,  false),
				new CommunicationConfigModbusReadInputRegistersAttribute(3565),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3565),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "b8a9d882-3c65-2c2c-1df2-340727251f24", "External verification flags", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		 

		/// <summary>
		/// Slot 2 counterpart of the slot 3 value method. It uses register 6827, its own unit and
		/// label resource keys, and a dependency on the slot 2 type parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Value_2_Attrs()
		{
			// The dependency class MIDHBTR_InputOutputSlot2Data1Value_2_GlobalDep and the name
			// string must both refer to slot 2, matching the rest of this array.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,  false),
				new CommunicationConfigModbusReadInputRegistersAttribute(6827),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(6827),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), new object[]{0.00001f}),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18c-dd0b-de8a-918d-c59959618ca5", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1Value_2_GlobalDep), "MIDHBTR_InputOutputSlot2Data1Type_2"),
				new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_2_1", "1b306357-341b-f33f-4536-3d1a9309d9e0", "Output 2 value 1", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		 

		/// <summary>
		/// Result of the electrode offset check, a VerificationResult_ENUM16 value with the
		/// constant default 3, at register 4990.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_2_Attrs()
		{
			// Every Result method in this file repeats the trio of U16 default 3,
			// VerificationResult_ENUM16 list and EDDEnumValidationRule.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,  false),
				new CommunicationConfigModbusReadInputRegistersAttribute(4990),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(4990),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "6e99d4ab-b1d3-9c57-940c-292918202318", "Offset of electrode measuring circuit", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		 

		/// <summary>
		/// Measured offset that goes with the offset result above. It has no default and is shown
		/// as "6.4f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_2_Attrs()
		{
			// This array is given user level 3 while its result uses 1; the hold level and EPD
			// cable measurements follow the same split.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,  false),
				new CommunicationConfigModbusReadInputRegistersAttribute(5018),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(5018),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), new object[]{0.00001f}),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringPointOffset", "244c4949-435f-35d1-240b-482025c1bfc5", "Measuring point offset", "no description available"),
				new UserLevelValidityAttribute(3),
			};
		}
		 

		/// <summary>
		/// Result of the hold voltage symmetry check, at register 4583, another
		/// VerificationResult_ENUM16 value defaulting to 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_2_Attrs()
		{
			// This array carries NotPersistentAttribute; only the slot 3 type and the two EPD
			// cable methods in this file omit it.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,  false),
				new CommunicationConfigModbusReadInputRegistersAttribute(4583),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(4583),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "411a5227-4b51-b6c8-c3c3-d0adb6b8a9e4", "Hold voltage symmetry", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		 

		/// <summary>
		/// Slot 1 version of the slot value parameter, at register 6726. It depends on
		/// "MIDHBTR_InputOutputSlot1Data1Type_2" for its dynamic unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Value_2_Attrs()
		{
			// All three slot value methods use DynamicFloatDefaultAttribute(0.0f) together with
			// DynamicUnitAttribute. The fixed-unit floats in this file use constant attributes or
			// no default at all.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,  false),
				new CommunicationConfigModbusReadInputRegistersAttribute(6726),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(6726),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), new object[]{0.00001f}),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18c-dd0b-de89-918d-c59959618ca5", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1Value_2_GlobalDep), "MIDHBTR_InputOutputSlot1Data1Type_2"),
				new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_1", "1a306357-341b-f33f-4536-3d1a9209d9e0", "Output 1 value 1", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		 

		/// <summary>
		/// Measured hold voltage symmetry deviation at register 4568. It goes with the hold level
		/// result and, like the other measured floats, has no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_2_Attrs()
		{
			// Its constraint passes the same single float, 0.00001f, to FloatMinMaxRule as every
			// other float parameter in this file.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,  false),
				new CommunicationConfigModbusReadInputRegistersAttribute(4568),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(4568),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), new object[]{0.00001f}),
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "411a5227-4b51-fa2e-3a2d-212021280ddc", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"),
				new UserLevelValidityAttribute(3),
			};
		}
		 

		/// <summary>
		/// Enumerated verdict for the external reference voltage at register 2878, built with the
		/// same Result trio as the other checks.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,  false),
				new CommunicationConfigModbusReadInputRegistersAttribute(2878),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2878),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "a7a5ba82-436d-2d44-20dd-32f71034214c", "External reference voltage", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		 

		/// <summary>
		/// EPD electrode cable verdict at register 9104, a VerificationResult_ENUM16 value
		/// defaulting to 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_2_Attrs()
		{
			// This entry and the impedance below carry no NotPersistentAttribute, unlike the other
			// verification entries, so watch for this when copying attributes between methods.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true,  false),
				new CommunicationConfigModbusReadInputRegistersAttribute(9104),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(9104),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "3e4e382e-4850-c820-f2e5-1ec084a2a0b8", "EPD electrode cable", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		 

		/// <summary>
		/// Measured EPD electrode impedance at register 9089, with the fixed unit Ohm.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_2_Attrs()
		{
			// Its display format "6.2f" is the only two-decimal format in this file; the other
			// floats use "6.4f". Its user level 3 matches the offset and hold level measurements.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true,  false),
				new CommunicationConfigModbusReadInputRegistersAttribute(9089),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(9089),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cc09e1df-d69c-c0a4-aab7-793026342967", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), new object[]{0.00001f}),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "3d2f4506-2751-d326-fe1e-4122faa09d9c", "EPD electrode impedance", "no description available"),
				new UserLevelValidityAttribute(3),
			};
		}
	}
}
