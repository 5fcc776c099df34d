/*
 * Builds, for thirteen data objects of the verification dataset, the decorator attribute arrays
 * that describe how each object is accessed, shown and checked. Every method is private and
 * static, keeps no state and returns a new array on each call, so a caller can keep or change one
 * result without affecting later calls. Each array gives one Modbus register address to both the
 * input-register read and the multiple-register write attribute. It then adds a display format, a
 * unit or an enumerated list, a constraint rule, a resource-keyed label and a user level. The
 * three slot value objects also carry a dependency, by string name, on a slot type object; the
 * slot 3 type object is built here too.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary><para>Wrapper Class that contains all <see cref="global::BrinoLin.BasicDataTypes.DataObject" />s of <see cref="ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DatasetParameter"/>.</para></summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase  
    {



        /// <summary>
        /// Attributes for the loss-current deviation, a float shown in percent. Unlike most objects
        /// in this class it has no NotPersistentAttribute and no default attribute. It also keeps
        /// two decimals where every other float object here keeps four. Read and write both name
        /// register 0x1A02, so changing only one of them would make reads and writes address
        /// different registers.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_4_Attrs()
        {
            // Read as a printf-style format, "6.2f" pads to at least six characters with two
            // decimals, so 3.14159 is shown as "  3.14". The unit comes from the constant resource
            // key "Percent_%" and does not depend on any other object.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x1A02),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1A02),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d306d2dd-c911-cfcd-a189-d85f44525765", "%", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLossDeviation", "bda7c697-ae9b-8fae-af90-1229e405213d", "Electronic current loss deviation", @"no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Attributes for the potential of current electrode 2, a float in volts at register
        /// 0x81A7. Like the loss-current object it has no NotPersistentAttribute, and its user
        /// level is 3 rather than 1. Its FloatMinMaxRule constraint gets the same 0.00001f argument
        /// as every other float object in this class.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_4_Attrs()
        {
            // With "6.4f" the value 1.5 is shown as "1.5000", which fills the six-character width
            // exactly, so no padding is added. A wider value such as 12.5 gives "12.5000", because
            // the width is a minimum and does not truncate.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x81A7),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x81A7),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8af700ed-dc03-e49d-aab8-c793a7b54c69", "V", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "bb8eaebc-d498-97b6-605f-4e19e815f421", "Current potential electrode 2", @"no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Attributes for a manually recorded date/time, held as text rather than as a numeric
        /// date. It is not persistent and defaults to the one-character string "0". It is the only
        /// string object in this class, so it is the only one checked by a regex rule instead of a
        /// min/max or enum rule.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_4_Attrs()
        {
            // The regex accepts 0 to 20 characters from printable ASCII (U+0020 to U+007E) and
            // from U+00A1 to U+00FF. Its upper bound equals the EDDStringSizeAttribute size of 20.
            // A 21-character entry fails the match, and so does one with a tab or U+00A0. The
            // default "0" matches. Changing the size in only one of the two places would let the
            // regex limit and the string size disagree.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x1124),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1124),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"0"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "273e5b53-3551-f638-e626-4b2b11ef1e35", "Date/time (manually recorded)", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes for data value 1 of slot 3. Its float default and unit use dynamic attributes
        /// rather than constant ones. Its DependencyAttribute names
        /// MIDHBTR_InputOutputSlot3Data1Type_4, the type object built by the next method, and uses
        /// MIDHBTR_InputOutputSlot3Data1Value_4_GlobalDep as the dependency type. The link is a
        /// string, so the compiler does not catch a rename of the type object, and this string must
        /// be changed along with it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Value_4_Attrs()
        {
            // Register 0x1D3C serves both read and write. The value is not persistent, starts from
            // a dynamic default of 0 and is shown with four decimals.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x1D3C),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1D3C),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18e-dd0b-de8b-918d-c59959618ca5", "unit", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1Value_4_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot3Data1Type_4" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_3_1", "1c306357-341b-f33f-4536-3d1a9609d9e0", "Output 3 value 1", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes for the data type of slot 3 data 1, the object that the slot 3 value names in
        /// its dependency. It is a 16-bit enumeration over InputOutputVerifiedDataType_ENUM16 with
        /// a constant default of 251, checked by EDDEnumValidationRule. Unlike the value object
        /// that depends on it, it has no NotPersistentAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Type_4_Attrs()
        {
            // Read and write share register 0x1CD3. No display format or unit is set; the
            // enumerated list attribute and the enum validation rule appear where the float
            // objects have those.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x1CD3),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1CD3),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(251),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.InputOutputVerifiedDataType_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType_3_1", "1c183244-5026-e93f-4d31-44eec1fcf6da", "Slot 3 Data 1 Type", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes for external reference voltage 1, a not-persistent float in volts at register
        /// 0xD7B with four decimals and user level 1. Its label has its own description string
        /// instead of the placeholder that most labels in this class use.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_4_Attrs()
        {
            // Both Modbus attributes take 0xD7B, written with three hex digits; it is the same
            // number as 0x0D7B.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0xD7B),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0xD7B),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bfdbd3cf-f80a-bec7-8e80-caa648555667", "V", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX_1", "beac9085-78ca-6824-3a02-1210eb1f3337", "External reference voltage 1", @"gain linearity of operation point 2"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes for the external verification flags at register 0xDF1, a 32-bit
        /// bit-enumeration over ExternVerificationFlags_BIT_ENUM32. Its constant default is 0, so
        /// no bit is set at the start. It is checked by EDDBitEnumValidationRule rather than
        /// EDDEnumValidationRule, to match the bit-enumerated list attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_4_Attrs()
        {
            // This is the only U32 default and the only bit-enumerated list in the class; the
            // enumerated objects elsewhere use U16 defaults and plain enumerated lists.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0xDF1),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0xDF1),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.ExternVerificationFlags_BIT_ENUM32)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "b8a9d882-3c65-2c2c-1df4-340727251f24", "External verification flags", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes for data value 1 of slot 2, built the same way as the slot 3 value. It is not
        /// persistent, has a dynamic float default of 0 and a dynamic unit, and depends on
        /// MIDHBTR_InputOutputSlot2Data1Type_4 through
        /// MIDHBTR_InputOutputSlot2Data1Value_4_GlobalDep. The three slot value methods differ only
        /// in register, dependency type and name, label and resource identifiers.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Value_4_Attrs()
        {
            // Register 0x1AAF serves both read and write. If the slot number in the dependency
            // string did not match the slot in the method name, this value would be linked to
            // another slot's type object.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x1AAF),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1AAF),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18e-dd0b-de8a-918d-c59959618ca5", "unit", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1Value_4_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot2Data1Type_4" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_2_1", "1b306357-341b-f33f-4536-3d1a9509d9e0", "Output 2 value 1", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes for the offset result of the electrode measuring circuit, a 16-bit
        /// enumeration over VerificationResult_ENUM16 at register 0x1380. Its constant default of 3
        /// and its enum type are the same as for the hold-level result object, so both result
        /// objects start from the same enum member.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_4_Attrs()
        {
            // Validation pairs EDDEnumValidationRule with the enumerated list, and no unit or
            // display format is set. The object is not persistent and has user level 1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x1380),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1380),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(3),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.VerificationResult_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "6e99d4ab-b1d3-9c59-940c-292918202318", "Offset of electrode measuring circuit", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes for the measuring point offset, a not-persistent float at register 0x139E.
        /// Unlike the slot values it has no default attribute and no unit attribute. It requires
        /// user level 3, whereas the offset result object requires 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_4_Attrs()
        {
            // Like the other float objects it uses the "6.4f" format and FloatMinMaxRule with the
            // shared 0.00001f argument.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x139E),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x139E),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringPointOffset", "244c4949-435f-35d3-240b-482025c1bfc5", "Measuring point offset", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Attributes for the hold voltage symmetry result at register 0x11E9. Apart from the
        /// register, label and identifiers it matches the offset result: not persistent, U16
        /// default 3, the VerificationResult_ENUM16 list, EDDEnumValidationRule and user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_4_Attrs()
        {
            // A change to the default or to the enum type here leaves the offset result unchanged,
            // because each method builds its own attribute instances.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x11E9),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x11E9),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(3),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.VerificationResult_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "411c5227-4b51-b6c8-c3c3-d0adb6b8a9e4", "Hold voltage symmetry", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes for data value 1 of slot 1 at register 0x1A4A, the third slot value object.
        /// It depends on MIDHBTR_InputOutputSlot1Data1Type_4 through
        /// MIDHBTR_InputOutputSlot1Data1Value_4_GlobalDep. It uses the same dynamic unit and
        /// default pattern as slots 2 and 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Value_4_Attrs()
        {
            // The dependency string array holds a single name, so this value is linked to exactly
            // one other data object.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x1A4A),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1A4A),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18e-dd0b-de89-918d-c59959618ca5", "unit", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1Value_4_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot1Data1Type_4" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_1", "1a306357-341b-f33f-4536-3d1a9409d9e0", "Output 1 value 1", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes for the hold voltage symmetry deviation at register 0x11DC, a not-persistent
        /// float with four decimals, no unit and user level 3. Its label carries its own
        /// description string instead of the placeholder. That string is label text only and is not
        /// used in any computation in this class.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_4_Attrs()
        {
            // This register, 0x11DC, is separate from the hold-level result's 0x11E9. Each of the
            // two objects keeps its own read and write pair, and changing one address does not
            // move the other.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x11DC),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x11DC),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "411c5227-4b51-fa2e-3a2d-212021280ddc", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
            };
        }
    }
}
