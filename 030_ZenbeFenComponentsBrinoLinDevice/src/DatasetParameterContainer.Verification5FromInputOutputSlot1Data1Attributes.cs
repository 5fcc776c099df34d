/*
 * Declares part of a partial data-object container: three 16-bit enumerated fields for the IO slot
 * data types, and static factory methods that each return the decorator attributes for one device
 * parameter. Each factory allocates an array of exactly the needed length and fills it with
 * attributes for a Modbus register (read and write), default, display format, unit, constraint
 * rule, label and user level. The Type fields get their attributes by passing a factory method
 * group to the EDDEnumerated16DataObject constructor. The limit and value factories point back at
 * those Type fields by name through DependencyAttribute. Each factory call creates new arrays and
 * attribute instances.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// IO Slot 3 Data 1 Type
        /// </summary>
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot3Data1Type_5 = new EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot3Data1Type_5_Attrs);

        /// <summary>
        /// IO Slot 2 Data 1 Type
        /// </summary>
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot2Data1Type_5 = new EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot2Data1Type_5_Attrs);

        /// <summary>
        /// IO Slot 1 Data 1 Type
        /// </summary>
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data1Type_5 = new EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot1Data1Type_5_Attrs);

        /// <summary>
        /// Builds the attribute set for the slot 1 data 1 max limit float. Its default and unit use
        /// the Dynamic kinds of attribute, and it adds a DependencyAttribute naming
        /// MIDHBTR_InputOutputSlot1Data1Type_5. The slot 2 min limit and slot 3 value factories
        /// below follow the same pattern, each with its own slot's Type field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MaxLimit_5_Attrs()
        {
            // The length must match the number of filled slots. Adding an attribute without
            // raising 12 throws IndexOutOfRangeException at attrs[12]. Raising it without filling
            // the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The same register number goes to both the read-input-registers and the
            // write-multiple-registers attribute. Every factory in this file keeps the two equal,
            // so moving a parameter to a new address means editing both lines.
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)6764);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)6764);
            attrs[4] = new ConstantHelpLinkAttribute("");
            // The default is given through the Dynamic attribute kind, like the unit at index 8.
            // The factories with Constant units have no float default at all.
            attrs[5] = new DynamicFloatDefaultAttribute(0F);
            // Read in printf style, "6.4f" is a field at least six wide with four digits after the
            // point, so 1.5 shows as "1.5000". The "6.2f" factories below would show it as "1.50".
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a57f-92db-0fed59588cb1", "unit", "UNIT");
            // The dependency target is a plain string holding the exact field name. Renaming the
            // Type field compiles fine but leaves this name pointing at nothing, so update both
            // together.
            attrs[9] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MaxLimit_5_GlobalDep), new string[] {
                        "MIDHBTR_InputOutputSlot1Data1Type_5"});
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe3f-4100-3d2e0c3312a0", "I/O module  test ", "no description available");
            // The limit, value, Type, date/time and Result parameters use level 1, while the
            // Actual, potential and offset floats use level 3.
            attrs[11] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// A float with a display format and a FloatMinMaxRule constraint but no default, no unit
        /// and no dependency. The nine attributes therefore stay fixed, with nothing tied to
        /// another field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3173);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3173);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_2", "c590ca92-8a8f-242f-131b-59191720f419", "Linearity and reference voltage 2", "gain linearity of operation point 2");
            attrs[8] = new UserLevelValidityAttribute(3);
            return attrs;
        }

        /// <summary>
        /// Has no NotPersistentAttribute, so DeviceReadableWritableAttribute sits at index 0 and
        /// every later attribute is one index lower than in the NotPersistent factories. Keep the
        /// indices contiguous from 0 when adding or removing an entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)21369);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)21369);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // Two decimals here, against four for most floats in this file.
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            // A fixed unit given through ConstantUnitAttribute, so unlike the limit factories this
            // parameter needs no dependency.
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b1b4-dade-d6b6-aea9-ae8f569d8753", "Ohm", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "76c69060-5c7e-1e89-5981-7623eeb701e6", "E1/E2 electrode impedance on E1", "no description available");
            attrs[8] = new UserLevelValidityAttribute(3);
            return attrs;
        }

        /// <summary>
        /// Same shape as the slot 1 max limit factory minus the NotPersistentAttribute, which gives
        /// 11 attributes instead of 12 with every index shifted down by one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MinLimit_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)6867);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)6867);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new DynamicFloatDefaultAttribute(0F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a580-92db-0fed595894a7", "unit", "UNIT");
            // Names the slot 2 Type field, so the slot 2 min limit is tied to slot 2's type rather
            // than slot 1's.
            attrs[8] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MinLimit_5_GlobalDep), new string[] {
                        "MIDHBTR_InputOutputSlot2Data1Type_5"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "06093d30-4b29-fe47-3700-3d2e0c3312a0", "I/O module  test ", "no description available");
            attrs[10] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// An enumerated parameter rather than a float: there is no display format or unit. The
        /// allowed values come from VerificationResult_ENUM16, and the constraint rule is
        /// EDDEnumValidationRule instead of FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4530);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4530);
            attrs[4] = new ConstantHelpLinkAttribute("");
            // The default is a raw 16-bit value for the enumeration, written as a double-cast
            // ushort literal. LossCurrentOnboardResult uses the same value and list.
            attrs[5] = new ConstantU16DefaultAttribute(((ushort)(3)));
            attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "1c5ed9d5-e8e7-aad2-c1a2-c2d3beb7c3ca", "Shot time symmetry", "no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// The float companion of the shot time result, at register 4518 against the result's 4530,
        /// with user level 3 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4518);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4518);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "1c5e1e3b-5f51-0c47-2b01-2fd4beacbbca", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B");
            attrs[8] = new UserLevelValidityAttribute(3);
            return attrs;
        }

        /// <summary>
        /// A fixed percent unit with four decimals, while the onboard loss actual uses a percent
        /// unit with two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)8764);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)8764);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "9905fbe8-c607-bc86-a871-54513c634d78", "%", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "5b29564a-5b23-3423-f91c-27a5abb0a0d1", "Coil current offset", "no description available");
            attrs[8] = new UserLevelValidityAttribute(3);
            return attrs;
        }

        /// <summary>
        /// Same enumerated list, default and rule as the shot time result, but without
        /// NotPersistentAttribute. That leaves nine attributes with DeviceReadableWritableAttribute
        /// at index 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)5362);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)5362);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantU16DefaultAttribute(((ushort)(3)));
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLoss", "bd636132-4739-1b50-4822-1329e405213d", "Electronic current loss", "no description available");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Two-decimal percent float at register 6660. Its result counterpart above sits at a
        /// different register, 5362.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)6660);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)6660);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d306d2dd-c911-cfcd-a18a-d85f44525765", "%", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLossDeviation", "bda7c697-ae9b-8fae-af90-1329e405213d", "Electronic current loss deviation", "no description available");
            attrs[8] = new UserLevelValidityAttribute(3);
            return attrs;
        }

        /// <summary>
        /// Voltage float with a constant volt unit and four decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // 33193 is above Int16.MaxValue (32767) but within ushort's 0 to 65535, so the cast
            // compiles. A constant above 65535 would be a compile-time overflow error.
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)33193);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)33193);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8af700ed-dc03-e49d-aab8-c794a7b54c69", "V", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "bb8eaebc-d498-97b6-605f-4e19e915f421", "Current potential electrode 2", "no description available");
            attrs[8] = new UserLevelValidityAttribute(3);
            return attrs;
        }

        /// <summary>
        /// A text parameter limited to 20 characters. It is checked by a regex rule rather than a
        /// min/max or enumeration rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4398);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4398);
            attrs[4] = new ConstantHelpLinkAttribute("");
            // The default "0" is one character in the first range of the regex below, so it passes
            // its own validation.
            attrs[5] = new ConstantStringDefaultAttribute("0");
            // Accepts 0 to 20 characters, each in U+0020..U+007E or U+00A1..U+00FF; the literal
            // space inside the class already falls in the first range. An empty string and a
            // 20-character ASCII text match. A 21-character text, or one with a tab (U+0009) or a
            // U+00A0, fails.
            attrs[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            // The rule type is named with its full namespace, so it needs no extra using
            // directive.
            attrs[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size of 20 matches the regex's upper bound of 20; change both together so size
            // and validation agree.
            attrs[8] = new EDDStringSizeAttribute(20);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "273e5b53-3551-f738-e626-4b2b11ef1e35", "Date/time (manually recorded)", "no description available");
            attrs[10] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Same Dynamic default, Dynamic unit and dependency pattern as the limit factories, here
        /// on slot 3's Type field, with NotPersistentAttribute making 12 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Value_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)7486);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)7486);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new DynamicFloatDefaultAttribute(0F);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18f-dd0b-de8b-918d-c59959618ca5", "unit", "UNIT");
            // Refers to the field declared at the top of this class, whose attributes come from
            // the next factory.
            attrs[9] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1Value_5_GlobalDep), new string[] {
                        "MIDHBTR_InputOutputSlot3Data1Type_5"});
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_3_1", "1c306357-341b-f33f-4536-3d1a9709d9e0", "Output 3 value 1", "no description available");
            attrs[11] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Passed as a method group to the initializer of MIDHBTR_InputOutputSlot3Data1Type_5. It
        /// must stay static, because a field initializer cannot refer to instance methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Type_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)7380);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)7380);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The default is a raw ushort of the InputOutputVerifiedDataType_ENUM16 enumeration,
            // checked by the same EDDEnumValidationRule constraint as the result parameters.
            attrs[4] = new ConstantU16DefaultAttribute(((ushort)(251)));
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType_3_1", "1c183244-5026-e93f-4d31-44efc1fcf6da", "Slot 3 Data 1 Type", "no description available");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }
    }
}
