/*
 * Defines device parameters for a data object container: one enumerated 16-bit field and thirteen
 * static methods, each of which builds the attribute array that decorates one parameter. Every
 * array gives the same register number to a Modbus read-input-registers attribute and to a
 * write-multiple-registers attribute. Each array also adds a readable/writable flag pair, a help
 * link, a label from DeviceModelResources and a user-level value. Depending on the parameter, it
 * may add a display format, unit, default, validation rule or dependency. Nothing here talks to a
 * device itself; the arrays are handed to the framework's data object constructors. The only link
 * between parameters is a dependency attribute that names a slot type field by string, so those
 * names have to stay in step.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The constructor gets the static factory as a method group, not a finished array. It
        /// therefore holds a delegate, and each call to that delegate yields a newly built array.
        /// Because the factory is static, referring to it from an instance field initializer is
        /// legal and does not depend on the order in which instance fields are set up. The slot 3
        /// value factory's dependency attribute names this field by the string
        /// "MIDHBTR_InputOutputSlot3Data1Type_1", so renaming the field also means editing that
        /// string.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MIDHBTR_InputOutputSlot3Data1Type_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot3Data1Type_1_Attrs);


        /// <summary>
        /// Decorators for a float parameter whose label reads "Shot time symmetry deviation". It is
        /// marked not persistent and has no unit attribute, so it shows as a bare number in the
        /// printf-style "6.4f" format: width six with four digits after the point. Its float values
        /// are checked by FloatMinMaxRule, which receives 1E-05F as its argument, like every other
        /// float parameter in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_1_Attrs()
        {
            // The array literal is created anew on each call, so two data objects built from this
            // factory never share one array instance.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(4510))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(4510))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ShotTimeSymmetryDeviation", "185e1e3b-5f51-0c47-2b01-2fd4beacbbca", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// This is a percent-valued float, with the same register pattern as the other floats but
        /// without NotPersistentAttribute. That means it is not excluded from persistence, unlike
        /// the shot-time and offset tolerance values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_1_Attrs()
        {
            // The label resource key is "CoilCurrentOffset", not the member name. To find or
            // change its display text, search the resources by that key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(8756))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(8756))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", "Percent_%", "9905fbe8-c607-bc82-a871-54513c634d78", "%", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "CoilCurrentOffset", "5b29564a-5b23-3423-f51c-27a5abb0a0d1", "Coil current offset", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// This is an enumerated parameter. Its allowed values come from VerificationResult_ENUM16,
        /// and EDDEnumValidationRule is added as its constraint. The U16 default of 3 sits beside
        /// the list type, so changing the enumeration without reviewing that default could leave
        /// the default outside the list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_1_Attrs()
        {
            // The same enumeration and default of 3 appear in the offset tolerance result factory,
            // so a change to VerificationResult_ENUM16 affects both parameters. This one has user
            // level 1 and no display format or unit attribute, unlike the float parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(5358))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(5358))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(3))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ElectronicCurrentLoss", "bd636132-4739-1b50-4822-0f29e405213d", "Electronic current loss", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This is a percent-valued float like the coil offset, but formatted "6.2f", so it shows
        /// two digits after the point instead of four. For example, 12.3456 would appear with two
        /// decimals here but four in the coil offset field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_1_Attrs()
        {
            // Like the enumerated loss result before it, this parameter is not marked not
            // persistent. The pair differ in data type: the result is an enumeration, while this
            // one is a float with a percent unit and user level 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(6652))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(6652))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", "Percent_%", "d306d2dd-c911-cfcd-a186-d85f44525765", "%", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ElectronicCurrentLossDeviation", "bda7c697-ae9b-8fae-af90-0f29e405213d", "Electronic current loss deviation", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// This is a volt-valued float at register 33185. That number is above 32767, so it would
        /// not fit a signed 16-bit value; the ushort cast keeps it within 0 to 65535. Apart from
        /// the unit and the register, its attributes match the other persisted floats: format
        /// "6.4f", FloatMinMaxRule with 1E-05F, and user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_1_Attrs()
        {
            // The resource key ends in "_2" and the default label text is "Current potential
            // electrode 2". Keep both consistent if the electrode number changes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(33185))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(33185))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", "Volt_V", "8af700ed-dc03-e49d-aab8-c790a7b54c69", "V", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "CurrentElectrodeXPotential_2", "bb8eaebc-d498-97b6-605f-4e19e515f421", "Current potential electrode 2", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// This is a string parameter capped at 20 characters in two places:
        /// EDDStringSizeAttribute(20) and the {0,20} quantifier of the regex. Change the two limits
        /// together, or a value could pass one check and fail the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_1_Attrs()
        {
            // The regex is anchored at both ends. It allows characters from U+0020 to U+007E plus
            // U+00A1 to U+00FF, so control characters and anything beyond that range fail
            // StringRegexValidationMatchRule. The default "0" is one permitted character and
            // passes. Because the quantifier starts at zero, a zero-length value also matches. The
            // parameter is not persistent and has user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(4358))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(4358))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "DateTimeManuallyRecorded", "273e5b53-3551-f338-e626-4b2b11ef1e35", "Date/time (manually recorded)", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This is a float whose default comes from DynamicFloatDefaultAttribute(0F) and whose unit
        /// comes from DynamicUnitAttribute rather than a constant. Its DependencyAttribute pairs
        /// the type MIDHBTR_InputOutputSlot3Data1Value_1_GlobalDep with a one-element list naming
        /// the slot 3 type field as its source.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Value_1_Attrs()
        {
            // The dependency source is a plain string, which the compiler does not check against
            // the field declared at the top of the class. Renaming either one without the other
            // breaks the link between the value and its type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(7478))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(7478))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", "_unit", "fa0df18b-dd0b-de8b-918d-c59959618ca5", "unit", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1Value_1_GlobalDep), new string[] {
                        "MIDHBTR_InputOutputSlot3Data1Type_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "OutputXValueX_3_1", "1c306357-341b-f33f-4536-3d1a9309d9e0", "Output 3 value 1", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This is the factory passed to the field at the top of the class. Its enumerated list is
        /// InputOutputVerifiedDataType_ENUM16, with a U16 default of 251 and EDDEnumValidationRule
        /// as its constraint. Unlike the slot value parameters that depend on it, it has no
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Type_1_Attrs()
        {
            // Slot 3 uses separate registers: 7376 holds this type and 7478 holds the value. Each
            // address appears in both the read and the write attribute of its own factory.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(7376))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(7376))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(251))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "SlotXDataYType_3_1", "1c183244-5026-e93f-4d31-44ebc1fcf6da", "Slot 3 Data 1 Type", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This is a volt-valued float at register 3445 with format "6.4f". It is marked not
        /// persistent and has user level 1, while the electrode potential factory, which is also in
        /// volts, is persisted and has user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_1_Attrs()
        {
            // The label key is "ExternalReferenceVoltageX_1" and its default text is "External
            // reference voltage 1"; search the resources by that key when editing the text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3445))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3445))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", "Volt_V", "bfdbd3cf-f80a-bec7-8e7d-caa648555667", "V", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ExternalReferenceVoltageX_1", "beac9085-78ca-6824-3a02-0f10eb1f3337", "External reference voltage 1", "gain linearity of operation point 2"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This parameter holds 32-bit bit-enumerated flags. A default of 0 has no bit set.
        /// EDDBitEnumValidationRule pairs with ExternVerificationFlags_BIT_ENUM32, and a bit
        /// enumeration lets one value combine several members, unlike the ENUM16 parameters here,
        /// which hold one member each.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_1_Attrs()
        {
            // This is the only factory here with ConstantU32DefaultAttribute, which matches the
            // 32-bit width of its bit enumeration. Its reads and writes both name register 3563.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3563))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3563))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ExternalVerificationFlags", "b8a9d882-3c65-2c2c-1df1-340727251f24", "External verification flags", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This is the slot 2 counterpart of the slot 3 value factory. It has the same dynamic
        /// float default of 0F, the same dynamic unit and the same dependency structure, but uses
        /// register 6825 and takes "MIDHBTR_InputOutputSlot2Data1Type_1" as its dependency source.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Value_1_Attrs()
        {
            // The dependency type MIDHBTR_InputOutputSlot2Data1Value_1_GlobalDep is separate from
            // the slot 3 one, so each slot's value has its own dependency class. When adding a
            // slot by copying this factory, change the dependency type, the source string, the
            // register, the resource key and the label text together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(6825))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(6825))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", "_unit", "fa0df18b-dd0b-de8a-918d-c59959618ca5", "unit", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1Value_1_GlobalDep), new string[] {
                        "MIDHBTR_InputOutputSlot2Data1Type_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "OutputXValueX_2_1", "1b306357-341b-f33f-4536-3d1a9209d9e0", "Output 2 value 1", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This is an enumerated result with VerificationResult_ENUM16, a default of 3 and
        /// EDDEnumValidationRule. It matches the loss current result factory in shape except that
        /// it also carries NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_1_Attrs()
        {
            // Its label key is "OffsetOfElectrodeSignalAmplifier" and its display text is "Offset
            // of electrode measuring circuit". Edit the text under that key, not under the member
            // name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(4989))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(4989))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(3))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "6e99d4ab-b1d3-9c56-940c-292918202318", "Offset of electrode measuring circuit", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This is a float at register 5016 with format "6.4f" and no unit attribute, so, like the
        /// shot-time value, it shows as a bare number. It is not persistent, has user level 3, and
        /// is checked by FloatMinMaxRule with 1E-05F.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_1_Attrs()
        {
            // The label resource key is "MeasuringPointOffset"; as elsewhere in this class, the
            // key rather than the member name is what the resources are looked up by.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(5016))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(5016))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "MeasuringPointOffset", "244c4949-435f-35d0-240b-482025c1bfc5", "Measuring point offset", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
            };
        }
    }
}
