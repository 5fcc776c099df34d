/*
 * Describes a set of Modbus device parameters by pairing public data-object fields with private
 * static factories, each returning that parameter's decorator attributes as an array. A field is
 * built by handing its factory, as a method group, to the data-object constructor, so a factory
 * runs only when the data object invokes that delegate. For Slot 3 Data 1 Type, the attributes
 * written on the field and the array from its factory carry the same values in the same order, so
 * an edit to one has to be mirrored in the other. Every factory here uses one register address for
 * both reading input registers and writing multiple registers.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using DATTRIB = global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using DRULES = global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using DCONSTRS = global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using DRULESDEP = global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using EDDDataObjects = global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
public partial class DatasetParameterContainer: global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
    // Parameter 
	// mMIDHBTR.InputOutputSlot(3).Data(1).Type (3/1/1) (m3.0.0/m4.0.0/m5.1.1/m6.1.0)
    [EDDDataObjects.DeviceReadableWritableAttribute(true, false)]
    [CommunicationConfigModbusReadInputRegistersAttribute((System.UInt16)7381)]
    [CommunicationConfigModbusWriteMultipleRegistersAttribute((System.UInt16)7381)]
    [ConstantHelpLinkAttribute("")]
    [ConstantU16DefaultAttribute((System.UInt16)251)]
    [EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16))]
    [ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
    [ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType_3_1", "1c183244-5026-e93f-4d31-44f0c1fcf6da", "Slot 3 Data 1 Type", "no description available")]
    [UserLevelValidity(UserLevel.OperatorUser)]
    public EDDDataObjects.DataObjects.EDDEnumerated16DataObject MIDHBTR_InputOutputSlot3Data1Type_6 = new EDDDataObjects.DataObjects.EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot3Data1Type_6_Attrs);

    // Parameter 
	// mMIDHBTR.InputOutputSlot(2).Data(1).Type (3/1/1) (m3.0.0/m4.0.0/m5.1.1/m6.1.0)
    [DATTRIB.NotPersistentAttribute()]
    [EDDDataObjects.DeviceReadableWritableAttribute(true, false)]
    [CommunicationConfigModbusReadInputRegistersAttribute((System.UInt16)6846)]
    [CommunicationConfigModbusWriteMultipleRegistersAttribute((System.UInt16)6846)]
    [ConstantHelpLinkAttribute("")]
    [ConstantU16DefaultAttribute((System.UInt16)251)]
    [EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16))]
    [ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
    [ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType_2_1", "1c182e8b-502f-aeea-4d31-44f0c1fcf6da", "Slot 2 Data 1 Type", "no description available")]
    [UserLevelValidity(UserLevel.OperatorUser)]
    public EDDDataObjects.DataObjects.EDDEnumerated16DataObject MIDHBTR_InputOutputSlot2Data1Type_6 = new EDDDataObjects.DataObjects.EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot2Data1Type_6_Attrs);

        /// <summary>
        /// Builds ten decorators for the shot time symmetry result: a 16-bit enumerated value
        /// checked against VerificationResult_ENUM16, with default 3, marked not persistent and
        /// open to OperatorUser.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_6_Attrs()
        {
            // The array length must equal the number of assignments below: a skipped index would
            // leave a null entry, and an extra one would throw IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] newAttributes = new DataObjectDecoratorAttributeBase[10];
            // NotPersistentAttribute comes first where present, which moves every later entry up
            // by one compared with factories that leave it out, so the same kind of attribute sits
            // at different indices in different arrays.
            newAttributes[0] = new DATTRIB.NotPersistentAttribute();
            newAttributes[1] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Read and write share register 4531; changing only one of the two numbers would split
            // reads and writes across different registers.
            newAttributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute(4531);
            newAttributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4531);
            newAttributes[4] = new ConstantHelpLinkAttribute("");
            newAttributes[5] = new ConstantU16DefaultAttribute(3);
            newAttributes[6] = new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            newAttributes[7] = new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            newAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "1d5ed9d5-e8e7-aad2-c1a2-c2d3beb7c3ca", "Shot time symmetry", "no description available");
            // The user level is the last entry in every factory in this class, after the label.
            newAttributes[9] = new UserLevelValidityAttribute(UserLevel.OperatorUser);
            return newAttributes;
        }
        /// <summary>
        /// Shot time symmetry deviation as a float with the "6.4f" display format and a
        /// FloatMinMaxRule constraint; it is the only float parameter in this class without a unit
        /// attribute, and it requires QualifiedUser.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_6_Attrs()
        {
            // Nine entries because it has no default attribute and no unit, although it is marked
            // not persistent.
            DataObjectDecoratorAttributeBase[] newAttributes = new DataObjectDecoratorAttributeBase[9];
            newAttributes[0] = new DATTRIB.NotPersistentAttribute();
            newAttributes[1] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            newAttributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute(4520);
            newAttributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4520);
            newAttributes[4] = new ConstantHelpLinkAttribute("");
            newAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule is given 0.00001f as its one extra argument, and every float factory
            // in this class passes that same value.
            newAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            newAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "1d5e1e3b-5f51-0c47-2b01-2fd4beacbbca", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B");
            newAttributes[8] = new UserLevelValidityAttribute(UserLevel.QualifiedUser);
            return newAttributes;
        }
        /// <summary>
        /// Coil current offset as a float shown in percent with "6.4f"; without
        /// NotPersistentAttribute, DeviceReadableWritableAttribute moves to index 0 and the label
        /// to index 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttributes = new DataObjectDecoratorAttributeBase[9];
            newAttributes[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            newAttributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(8766);
            newAttributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(8766);
            newAttributes[3] = new ConstantHelpLinkAttribute("");
            newAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The unit comes from the "Percent_%" resource entry and displays as "%".
            newAttributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "9905fbe8-c607-bc87-a871-54513c634d78", "%", "UNIT");
            newAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            newAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "5b29564a-5b23-3423-fa1c-27a5abb0a0d1", "Coil current offset", "no description available");
            // QualifiedUser, like the other percent and electrode values, rather than the
            // OperatorUser most factories here use.
            newAttributes[8] = new UserLevelValidityAttribute(UserLevel.QualifiedUser);
            return newAttributes;
        }
        /// <summary>
        /// Same enumerated pattern as the shot time result (VerificationResult_ENUM16, default 3,
        /// enum validation rule), but without NotPersistentAttribute, so it needs nine entries
        /// instead of ten.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttributes = new DataObjectDecoratorAttributeBase[9];
            newAttributes[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            newAttributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(5363);
            newAttributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(5363);
            newAttributes[3] = new ConstantHelpLinkAttribute("");
            // The default is given as a 16-bit constant, matching the 16-bit enumerated list set
            // at the next index.
            newAttributes[4] = new ConstantU16DefaultAttribute(3);
            newAttributes[5] = new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            newAttributes[6] = new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            newAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLoss", "bd636132-4739-1b50-4822-1429e405213d", "Electronic current loss", "no description available");
            newAttributes[8] = new UserLevelValidityAttribute(UserLevel.OperatorUser);
            return newAttributes;
        }
        /// <summary>
        /// Percent-valued float like the coil offset, but shown with "6.2f"; this is the only
        /// factory here that does not use "6.4f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttributes = new DataObjectDecoratorAttributeBase[9];
            newAttributes[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            newAttributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(6662);
            newAttributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6662);
            newAttributes[3] = new ConstantHelpLinkAttribute("");
            newAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            newAttributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d306d2dd-c911-cfcd-a18b-d85f44525765", "%", "UNIT");
            newAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            newAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLossDeviation", "bda7c697-ae9b-8fae-af90-1429e405213d", "Electronic current loss deviation", "no description available");
            newAttributes[8] = new UserLevelValidityAttribute(UserLevel.QualifiedUser);
            return newAttributes;
        }
        /// <summary>
        /// Volt-valued float for the second current electrode potential, for QualifiedUser only,
        /// and kept without NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttributes = new DataObjectDecoratorAttributeBase[9];
            newAttributes[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Register 33195 is the highest address in this class; the field attributes cast their
            // addresses to UInt16, whose range of 0 to 65535 holds it.
            newAttributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(33195);
            newAttributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(33195);
            newAttributes[3] = new ConstantHelpLinkAttribute("");
            newAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            newAttributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8af700ed-dc03-e49d-aab8-c795a7b54c69", "V", "UNIT");
            newAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            newAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "bb8eaebc-d498-97b6-605f-4e19ea15f421", "Current potential electrode 2", "no description available");
            newAttributes[8] = new UserLevelValidityAttribute(UserLevel.QualifiedUser);
            return newAttributes;
        }
        /// <summary>
        /// Manually recorded date and time kept as text rather than a number: a not-persistent
        /// string of at most 20 characters, checked against a regex by
        /// StringRegexValidationMatchRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttributes = new DataObjectDecoratorAttributeBase[11];
            newAttributes[0] = new DATTRIB.NotPersistentAttribute();
            newAttributes[1] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            newAttributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute(4408);
            newAttributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4408);
            newAttributes[4] = new ConstantHelpLinkAttribute("");
            // The default "0" is a single character in U+0020 to U+007E, so it passes the regex
            // set at the next index.
            newAttributes[5] = new ConstantStringDefaultAttribute("0");
            // The anchored pattern accepts 0 to 20 characters from U+0020 to U+007E or U+00A1 to
            // U+00FF; for example "ABC 123" (7 characters) matches, while a 21-character string or
            // one with a tab (U+0009) fails.
            newAttributes[6] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$");
            newAttributes[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size of 20 repeats the {0,20} bound in the regex, so the two limits have to
            // change together.
            newAttributes[8] = new EDDStringSizeAttribute(20);
            newAttributes[9] = new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "273e5b53-3551-f838-e626-4b2b11ef1e35", "Date/time (manually recorded)", "no description available");
            newAttributes[10] = new UserLevelValidityAttribute(UserLevel.OperatorUser);
            return newAttributes;
        }
        /// <summary>
        /// Twelve entries, the most in this class: besides the float format and constraint it uses
        /// Dynamic default and unit attributes and a dependency, which only this factory and the
        /// slot 2 value factory have.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Value_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttributes = new DataObjectDecoratorAttributeBase[12];
            newAttributes[0] = new DATTRIB.NotPersistentAttribute();
            newAttributes[1] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            newAttributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute(7488);
            newAttributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(7488);
            newAttributes[4] = new ConstantHelpLinkAttribute("");
            // The dynamic default starts from 0f.
            newAttributes[5] = new DynamicFloatDefaultAttribute(0f);
            newAttributes[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            newAttributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            newAttributes[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df190-dd0b-de8b-918d-c59959618ca5", "unit", "UNIT");
            // Names the Slot 3 Data 1 Type field by its exact field name as a string, with
            // MIDHBTR_InputOutputSlot3Data1Value_6_GlobalDep as the dependency type; the compiler
            // does not check the string, so renaming that field needs this text changed too.
            newAttributes[9] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1Value_6_GlobalDep), "MIDHBTR_InputOutputSlot3Data1Type_6");
            newAttributes[10] = new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_3_1", "1c306357-341b-f33f-4536-3d1a9809d9e0", "Output 3 value 1", "no description available");
            newAttributes[11] = new UserLevelValidityAttribute(UserLevel.OperatorUser);
            return newAttributes;
        }
        /// <summary>
        /// Factory handed to the constructor of the public Slot 3 Data 1 Type field; its nine
        /// entries repeat that field's attributes one for one, including register 7381, default 251
        /// and label key "SlotXDataYType_3_1", with no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Type_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttributes = new DataObjectDecoratorAttributeBase[9];
            newAttributes[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            newAttributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(7381);
            newAttributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(7381);
            newAttributes[3] = new ConstantHelpLinkAttribute("");
            newAttributes[4] = new ConstantU16DefaultAttribute(251);
            newAttributes[5] = new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16));
            newAttributes[6] = new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            newAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType_3_1", "1c183244-5026-e93f-4d31-44f0c1fcf6da", "Slot 3 Data 1 Type", "no description available");
            newAttributes[8] = new UserLevelValidityAttribute(UserLevel.OperatorUser);
            return newAttributes;
        }
        /// <summary>
        /// Volt-valued float like the electrode potential, but marked not persistent and open to
        /// OperatorUser, which brings it to ten entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttributes = new DataObjectDecoratorAttributeBase[10];
            newAttributes[0] = new DATTRIB.NotPersistentAttribute();
            newAttributes[1] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            newAttributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute(3455);
            newAttributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3455);
            newAttributes[4] = new ConstantHelpLinkAttribute("");
            newAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            newAttributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bfdbd3cf-f80a-bec7-8e82-caa648555667", "V", "UNIT");
            newAttributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            newAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX_1", "beac9085-78ca-6824-3a02-1410eb1f3337", "External reference voltage 1", "gain linearity of operation point 2");
            newAttributes[9] = new UserLevelValidityAttribute(UserLevel.OperatorUser);
            return newAttributes;
        }
        /// <summary>
        /// The only 32-bit parameter in this class: a bit-enumerated value checked by
        /// EDDBitEnumValidationRule with ExternVerificationFlags_BIT_ENUM32 as its list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttributes = new DataObjectDecoratorAttributeBase[10];
            newAttributes[0] = new DATTRIB.NotPersistentAttribute();
            newAttributes[1] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            newAttributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute(3573);
            newAttributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3573);
            newAttributes[4] = new ConstantHelpLinkAttribute("");
            // A default of 0 has no bit set, so no flag is on until a value is read or written.
            newAttributes[5] = new ConstantU32DefaultAttribute(0);
            newAttributes[6] = new EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32));
            newAttributes[7] = new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            newAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "b8a9d882-3c65-2c2c-1df6-340727251f24", "External verification flags", "no description available");
            newAttributes[9] = new UserLevelValidityAttribute(UserLevel.OperatorUser);
            return newAttributes;
        }
        /// <summary>
        /// Slot 2 counterpart of the slot 3 value factory, at register 6835, with the same dynamic
        /// default, dynamic unit and dependency layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Value_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttributes = new DataObjectDecoratorAttributeBase[12];
            newAttributes[0] = new DATTRIB.NotPersistentAttribute();
            newAttributes[1] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            newAttributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute(6835);
            newAttributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6835);
            newAttributes[4] = new ConstantHelpLinkAttribute("");
            newAttributes[5] = new DynamicFloatDefaultAttribute(0f);
            newAttributes[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            newAttributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            newAttributes[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df190-dd0b-de8a-918d-c59959618ca5", "unit", "UNIT");
            // The dependency names the Slot 2 Data 1 Type field as a string; that field uses
            // register 6846, not this one's 6835, so a value and its type sit at different
            // addresses.
            newAttributes[9] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1Value_6_GlobalDep), "MIDHBTR_InputOutputSlot2Data1Type_6");
            newAttributes[10] = new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_2_1", "1b306357-341b-f33f-4536-3d1a9709d9e0", "Output 2 value 1", "no description available");
            newAttributes[11] = new UserLevelValidityAttribute(UserLevel.OperatorUser);
            return newAttributes;
        }
        /// <summary>
        /// The third VerificationResult_ENUM16 result in this class, with default 3; like the shot
        /// time result it is not persistent, so it has ten entries with the label at index 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttributes = new DataObjectDecoratorAttributeBase[10];
            newAttributes[0] = new DATTRIB.NotPersistentAttribute();
            newAttributes[1] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            newAttributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute(4994);
            newAttributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4994);
            newAttributes[4] = new ConstantHelpLinkAttribute("");
            newAttributes[5] = new ConstantU16DefaultAttribute(3);
            newAttributes[6] = new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            newAttributes[7] = new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            newAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "6e99d4ab-b1d3-9c5b-940c-292918202318", "Offset of electrode measuring circuit", "no description available");
            newAttributes[9] = new UserLevelValidityAttribute(UserLevel.OperatorUser);
            return newAttributes;
        }
}
}
