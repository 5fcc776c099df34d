/*
 * Builds, for each data object of the dataset container, a fresh array of decorator attributes
 * that says how the object is exchanged with the device and shown to the user. Each static method
 * returns a new array on every call. It gives one register address for Modbus Read Input Registers
 * (function code 4) and the same address for Write Multiple Registers (function code 16), plus
 * defaults, display formats, units, validation rules, a resource label and a user level. Methods
 * ending in Result describe an enumerated verification outcome typed by VerificationResult_ENUM16,
 * and the other methods describe floating-point readings. The methods share no state, so the order
 * in which they are called does not matter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Dataset parameter container.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Public fields

        /// <summary>
        /// Input output slot 2 data 1 type, EDDEnumerated16DataObject
        /// </summary>

        /// <summary>
        /// Input output slot 1 data 1 type, EDDEnumerated16DataObject
        /// </summary>

        #endregion

        #region DataObjectDecoratorConfigFactory methods

        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_3_Attrs()
        {
            // Enumerated verification result at register 4991. The default is the raw 16-bit value
            // 3, the allowed values come from VerificationResult_ENUM16, and EDDEnumValidationRule
            // is the constraint type. Every Result method below repeats this default, list and
            // rule, and all of them use user level 1, whereas each float reading uses user level
            // 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)4991),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)4991),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute((UInt16)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "6e99d4ab-b1d3-9c58-940c-292918202318", "Offset of electrode measuring circuit", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Float reading beside the offset tolerance result. Its register 5020 differs from the
        /// result's 4991, so the reading and its verdict are addressed separately on the bus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_3_Attrs()
        {
            // Unlike a Result array, this one has no U16 default or enum list. The value is shaped
            // by the display format 6.4f (printf-style: width 6, four decimals) and by
            // FloatMinMaxRule, whose extra argument 0.00001 is passed as a Single. No unit
            // attribute is attached, unlike the EPD impedance and electrode potential readings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)5020),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)5020),
                new ConstantHelpLinkAttribute(@""),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringPointOffset", "244c4949-435f-35d2-240b-482025c1bfc5", "Measuring point offset", "no description available"),
                new UserLevelValidityAttribute(3),
            };
        }
        /// <summary>
        /// Hold voltage symmetry verdict at register 4584, built with the same enumerated-result
        /// pattern and attribute order as the offset tolerance result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_3_Attrs()
        {
            // NotPersistentAttribute leads this array. Five of the methods below start directly
            // with DeviceReadableWritableAttribute instead, so persistence differs between
            // otherwise similar data objects.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)4584),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)4584),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute((UInt16)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "411b5227-4b51-b6c8-c3c3-d0adb6b8a9e4", "Hold voltage symmetry", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Float value of input/output slot 1 data 1 at register 6728. It is the only array here
        /// that combines a dynamic default, a dynamic unit and a dependency for slot 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Value_3_Attrs()
        {
            // DependencyAttribute links this value to MIDHBTR_InputOutputSlot1Data1Type_3 through
            // MIDHBTR_InputOutputSlot1Data1Value_3_GlobalDep. The member is named by a string
            // literal, so renaming it is not caught by the compiler. The default comes from
            // DynamicFloatDefaultAttribute with 0, and the unit from DynamicUnitAttribute rather
            // than a constant unit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)6728),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)6728),
                new ConstantHelpLinkAttribute(@""),
                new DynamicFloatDefaultAttribute(0),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18d-dd0b-de89-918d-c59959618ca5", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1Value_3_GlobalDep), "MIDHBTR_InputOutputSlot1Data1Type_3"),
                new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_1", "1a306357-341b-f33f-4536-3d1a9309d9e0", "Output 1 value 1", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Float reading for hold voltage symmetry at register 4570, which sits below the matching
        /// result's 4584.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_3_Attrs()
        {
            // The label's description argument carries real text rather than the placeholder used
            // elsewhere; otherwise the array matches the offset tolerance reading: format 6.4f,
            // FloatMinMaxRule with 0.00001 and user level 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)4570),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)4570),
                new ConstantHelpLinkAttribute(@""),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001),
                new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "411b5227-4b51-fa2e-3a2d-212021280ddc", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"),
                new UserLevelValidityAttribute(3),
            };
        }
        /// <summary>
        /// External reference voltage verdict at register 2879, the lowest address in this group.
        /// There is no matching float reading among these methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_3_Attrs()
        {
            // Same enumerated-result attributes as the other Result methods: default 3,
            // VerificationResult_ENUM16 list, EDDEnumValidationRule and user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)2879),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)2879),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute((UInt16)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "a7a5ba82-436d-2d44-20de-32f71034214c", "External reference voltage", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// EPD electrode cable verdict at register 9105, paired with the impedance reading at 9091
        /// in the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_3_Attrs()
        {
            // No NotPersistentAttribute is listed, so this array holds one attribute fewer than
            // the offset tolerance result while keeping the same relative order for the rest.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)9105),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)9105),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute((UInt16)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "3e4e382e-4850-c920-f2e5-1ec084a2a0b8", "EPD electrode cable", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// EPD electrode impedance reading at register 9091, with a constant unit instead of a
        /// dynamic one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_3_Attrs()
        {
            // Format 6.2f shows two decimals instead of four. ConstantUnitAttribute fixes the unit
            // to the Ohm_Ohm resource, so, unlike the slot values, it never follows another data
            // object.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)9091),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)9091),
                new ConstantHelpLinkAttribute(@""),
                new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cc09e1df-d69d-c0a4-aab7-793026342967", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "3d2f4506-2751-d426-fe1e-4122faa09d9c", "EPD electrode impedance", "no description available"),
                new UserLevelValidityAttribute(3),
            };
        }
        /// <summary>
        /// Supply voltage verdict at register 9273, the highest Result address here. Like the other
        /// EPD and coil results, it carries no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_3_Attrs()
        {
            // Uses the shared enumerated-result pattern: raw default 3, VerificationResult_ENUM16
            // list and EDDEnumValidationRule, visible at user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)9273),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)9273),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute((UInt16)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "44285c1a-5362-3b2d-311b-352832083341", "Supply voltage", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Maximum limit for input/output slot 2 data 1 at register 6881. It mirrors the slot 1
        /// value method but depends on the slot 2 type member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MaxLimit_3_Attrs()
        {
            // DependencyAttribute names MIDHBTR_InputOutputSlot2Data1Type_3 as a string and uses
            // MIDHBTR_InputOutputSlot2Data1MaxLimit_3_GlobalDep. The default is
            // DynamicFloatDefaultAttribute with 0, and the unit comes from DynamicUnitAttribute,
            // as for slot 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)6881),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)6881),
                new ConstantHelpLinkAttribute(@""),
                new DynamicFloatDefaultAttribute(0),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a380-92db-0fed59588cb1", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MaxLimit_3_GlobalDep), "MIDHBTR_InputOutputSlot2Data1Type_3"),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_1", "37686e30-4b29-fe3f-4100-3d2e0c3312fd", "I/O module 1 test 1", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Coil current stability verdict at register 6532, without NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_3_Attrs()
        {
            // The shared result pattern again: default 3, VerificationResult_ENUM16 list,
            // EDDEnumValidationRule constraint and user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)6532),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)6532),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute((UInt16)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "5d362330-214b-3f43-94cc-e1aba6bfd3b6", "Coil current stability", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Potential of electrode 1 in volts at register 33173. The value lies above 32767 but
        /// inside the UInt16 range of 0 to 65535, so the cast keeps it unchanged, whereas a signed
        /// 16-bit type could not hold it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_3_Attrs()
        {
            // ConstantUnitAttribute fixes the unit to the Volt_V resource. Format 6.4f and
            // FloatMinMaxRule with 0.00001 match the other four-decimal readings, at user level 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)33173),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)33173),
                new ConstantHelpLinkAttribute(@""),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "89f700ed-dc03-e49d-aab8-c792a7b54c69", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "bb8daebc-d498-97b6-605e-4e19e715f421", "Current potential electrode 1", "no description available"),
                new UserLevelValidityAttribute(3),
            };
        }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_3_Attrs()
        {
            // Sensor verification verdict at register 4456. It keeps NotPersistentAttribute and
            // the full enumerated-result pattern: default 3, VerificationResult_ENUM16 list,
            // EDDEnumValidationRule and user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((UInt16)4456),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((UInt16)4456),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute((UInt16)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "576af5c2-d3f8-cbcb-c4be-a6b59d96bdd8", "Sensor", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        #endregion


    }
}
