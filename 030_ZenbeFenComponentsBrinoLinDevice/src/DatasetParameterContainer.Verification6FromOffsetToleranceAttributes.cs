/*
 * Builds the decorator attribute sets for thirteen parameters of DatasetParameterContainer, with
 * one private static factory method per parameter that returns a newly allocated
 * DataObjectDecoratorAttributeBase array on every call. Each set binds a value to one Modbus
 * register number, used by both the read-input-registers and the write-multiple-registers
 * attribute, and adds a help link, a resource-backed label, a validation constraint and a user
 * level. Verification results are 16-bit values listed by VerificationResult_ENUM16, with default
 * 3 and an enum validation rule, while measured and limit values are floats checked by
 * FloatMinMaxRule with the same 1E-05F argument. Three I/O values instead take a dynamic default
 * and a dynamic unit, each driven by a dependency class and the name of a separate type member.
 * The methods share no state and only construct objects.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {



        /// <summary>
        /// Float value marked NotPersistentAttribute with a 6.4f display format and user level 3,
        /// the same level as the other plain measured floats here. It has neither a default nor a
        /// unit attribute, so adding a unit means adding a ConstantUnitAttribute as in the
        /// impedance and electrode potential sets below.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_6_Attrs()
        {
            // Register 5026 appears in both Modbus attributes. Changing only one of the two
            // numbers would send reads and writes to different registers, so edit them as a pair.
            // The explicit ushort casts make each literal's 16-bit type plain.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(5026))),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(5026))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new ConstantLabelAttribute("DeviceModelResources", "MeasuringPointOffset", "244c4949-435f-35d5-240b-482025c1bfc5", "Measuring point offset", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Verification result value for the hold entry: NotPersistentAttribute, a 16-bit default
        /// of 3 and user level 1, the pattern shared by every result set in this class.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_6_Attrs()
        {
            // The default, the enumerated list and the enum validation rule are meant to be read
            // together. If the members of VerificationResult_ENUM16 change, check that the default
            // 3 is still one of them, because this array has no other validation step.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(4587))),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(4587))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(((ushort)(3))),
                        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "411e5227-4b51-b6c8-c3c3-d0adb6b8a9e4", "Hold voltage symmetry", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Float for I/O slot 1, data 1. Unlike the fixed-unit floats, it gets its default through
        /// DynamicFloatDefaultAttribute(0F) and its unit through DynamicUnitAttribute. Both go with
        /// a DependencyAttribute that names MIDHBTR_InputOutputSlot1Data1Value_6_GlobalDep and the
        /// member MIDHBTR_InputOutputSlot1Data1Type_6.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Value_6_Attrs()
        {
            // The dependency target is a plain string, so renaming the type member leaves this
            // literal unchanged, and the compiler will not report the mismatch. Register 6734 is
            // again shared by the read and write attributes. Format 6.4f is printf-style width 6
            // with four decimals, so 1.5 is shown as 1.5000.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(6734))),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(6734))),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df190-dd0b-de89-918d-c59959618ca5", "unit", "UNIT"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1Value_6_GlobalDep), "MIDHBTR_InputOutputSlot1Data1Type_6"),
                        new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_1", "1a306357-341b-f33f-4536-3d1a9609d9e0", "Output 1 value 1", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Float deviation value with NotPersistentAttribute, a 6.4f format, no unit and user level
        /// 3. Its layout matches the offset tolerance set above, and only the register and label
        /// differ.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_6_Attrs()
        {
            // Register 4576 is used for both directions. Its ConstantLabelAttribute is the only
            // one in this class whose last argument differs from "no description available", so it
            // is the model to copy when a parameter needs a real description text.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(4576))),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(4576))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "411e5227-4b51-fa2e-3a2d-212021280ddc", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Verification result for the external reference entry. It follows the same enum pattern
        /// as the hold result: NotPersistentAttribute, default 3, the VerificationResult_ENUM16
        /// list, the enum rule and user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_6_Attrs()
        {
            // Register 2882 is shared by the read and write attributes. Besides the label resource
            // key and identifier, this number is the only element that sets this array apart from
            // the other result sets.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2882))),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2882))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(((ushort)(3))),
                        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "a7a5ba82-436d-2d44-20e1-32f71034214c", "External reference voltage", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Verification result for the EPD cable entry. Unlike the hold, external reference and
        /// sensor results, this set has no NotPersistentAttribute. Keep that difference in mind
        /// when copying one result entry to make another, because the arrays are otherwise nearly
        /// identical.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_6_Attrs()
        {
            // The array starts directly with DeviceReadableWritableAttribute(true, false), which
            // every set in this class also carries with the same arguments. Register 9108 is used
            // for both Modbus attributes.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(9108))),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(9108))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(((ushort)(3))),
                        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "3e4e382e-4850-cc20-f2e5-1ec084a2a0b8", "EPD electrode cable", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Measured impedance for the EPD cable, without NotPersistentAttribute and at user level
        /// 3. It is one of only two floats here with a fixed unit, given by ConstantUnitAttribute
        /// with the Ohm resource entry.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_6_Attrs()
        {
            // Format 6.2f gives width 6 with two decimals, unlike the 6.4f used elsewhere, so 1.5
            // is shown padded as two spaces followed by 1.50. Register 9097 serves both reads and
            // writes.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(9097))),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(9097))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cc09e1df-d6a0-c0a4-aab7-793026342967", "Ohm", "UNIT"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "3d2f4506-2751-d726-fe1e-4122faa09d9c", "EPD electrode impedance", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Verification result for the supply voltage entry, without NotPersistentAttribute. It
        /// carries the default 3, the VerificationResult_ENUM16 list, the enum validation rule and
        /// user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_6_Attrs()
        {
            // Register 9276 appears in both the read and the write attribute. As in every set
            // here, the help link is built from an empty string.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(9276))),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(9276))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(((ushort)(3))),
                        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "442b5c1a-5362-3b2d-311b-352832083341", "Supply voltage", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Upper limit float for I/O slot 2, data 1, with NotPersistentAttribute. Like the slot 1
        /// value, its default and unit are dynamic and depend, through
        /// MIDHBTR_InputOutputSlot2Data1MaxLimit_6_GlobalDep, on the member named
        /// MIDHBTR_InputOutputSlot2Data1Type_6.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MaxLimit_6_Attrs()
        {
            // Register 6887 is shared by both Modbus attributes. The DynamicUnitAttribute
            // identifier differs from the slot 1 and slot 3 ones, so each dynamic unit is a
            // separate resource entry and cannot be shared by copying one line to another set.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(6887))),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(6887))),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a680-92db-0fed59588cb1", "unit", "UNIT"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MaxLimit_6_GlobalDep), "MIDHBTR_InputOutputSlot2Data1Type_6"),
                        new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_1", "37686e30-4b29-fe3f-4100-3d2e0c331201", "I/O module 1 test 1", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Verification result for coil current stability, without NotPersistentAttribute. It
        /// follows the enum result layout, with default 3 and user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_6_Attrs()
        {
            // Register 6535 serves both reads and writes. The list attribute and the constraint
            // both name VerificationResult_ENUM16-related types, so a change to that enumeration
            // affects this set and every other result set together.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(6535))),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(6535))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(((ushort)(3))),
                        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "5d362630-214b-3f43-94cc-e1aba6bfd3b6", "Coil current stability", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Measured potential for electrode 1, without NotPersistentAttribute, with a fixed unit
        /// from the Volt_V resource entry, a 6.4f format and user level 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_6_Attrs()
        {
            // Register 33179 is above 32767, so it would not fit a signed 16-bit short. The ushort
            // cast holds it, because ushort covers 0 to 65535. A register number above 65535 would
            // not compile as a constant cast here.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(33179))),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(33179))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "89f700ed-dc03-e49d-aab8-c795a7b54c69", "V", "UNIT"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "bb8daebc-d498-97b6-605e-4e19ea15f421", "Current potential electrode 1", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Verification result for the sensor entry, with NotPersistentAttribute, like the hold and
        /// external reference results. It has default 3, the enum list and rule, and user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_6_Attrs()
        {
            // Register 4459 is used for both Modbus attributes. The resource key and the label
            // text are both the single word Sensor.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(4459))),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(4459))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(((ushort)(3))),
                        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "Sensor", "576af5c2-d3f8-cbcb-c4be-a9b59d96bdd8", "Sensor", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Lower limit float for I/O slot 3, data 1, with a dynamic default of 0F, a dynamic unit
        /// and a dependency on the member named MIDHBTR_InputOutputSlot3Data1Type_6. Unlike the
        /// slot 1 and slot 2 entries, this set has no NotPersistentAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MinLimit_6_Attrs()
        {
            // Register 7456 is shared by the read and write attributes. The dependency class name
            // and the target member string must both be kept in step with the slot 3 type member,
            // because only the class name is checked by the compiler.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(7456))),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(7456))),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a681-92db-0fed595894a7", "unit", "UNIT"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MinLimit_6_GlobalDep), "MIDHBTR_InputOutputSlot3Data1Type_6"),
                        new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_3_1", "3a686e30-4b29-fe47-3700-3d2e0c331201", "I/O module 3 test 1", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
    }
}
