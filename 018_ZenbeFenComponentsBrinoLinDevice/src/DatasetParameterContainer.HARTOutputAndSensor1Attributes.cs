/*
 * Declares the decorator attribute arrays for thirteen parameters prefixed HO_ and ST1_. Each
 * array sets access flags, HART read and write settings, default, size, display format, range,
 * validation rule, label, help text and help page. Each private static method builds a new array
 * on every call, so callers never share one instance. Parameters are linked only by string names:
 * DependencyAttribute lists the parameters a value depends on, and RefreshParametersAttribute
 * lists parameters to refresh. Here the second DeviceReadableWritableAttribute flag is true
 * exactly for the five parameters that carry a HART write setting, and all five depend on
 * STD_LockingState_1.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// HART short tag: a readable and writable text of at most eight characters. Reading uses
        /// the two-argument HART read form (0xBC, 0x0000). Writing uses the six-argument form with
        /// first argument 0xAB, the form every writable parameter in this file uses. So the read
        /// and write settings of this parameter are not symmetric.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs()
        {
            // The default of eight spaces (char 0x20) fills EDDStringSize 8 and also satisfies the
            // regex. The regex accepts zero to eight characters drawn from upper-case letters,
            // digits, space and the listed punctuation: "TT-101" passes, "tt-101" fails on lower
            // case, and "ABCDEFGHI" fails at nine characters. StringRegexValidationMatchRule is
            // the constraint paired with that regex. The dependency names STD_LockingState_1 and
            // the refresh list names STD_ENPDeviceTag_1, so renaming either parameter means
            // editing these literals.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, true),

                new CommunicationConfigHARTReadAttribute(unchecked((ushort)0xBC), 
                    unchecked((ushort)0x0000)),

                new CommunicationConfigHARTWriteAttribute(unchecked((ushort)0xAB), 
                    unchecked((ushort)0x1022), unchecked((ushort)0x0002), 
                    unchecked((byte)0x00), unchecked((byte)0x00), unchecked((ushort)0x0002)),

                new ConstantStringDefaultAttribute(new string((char)0x20, 8)),

                new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,8}$"),

                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                new EDDStringSizeAttribute(8),

                new DependencyAttribute(typeof(HO_Tag_1_GlobalDep), new string[]{
                "STD_LockingState_1"}),

                new RefreshParametersAttribute(new string[]{
                "STD_ENPDeviceTag_1"}),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HO_Tag_1_Label", "484f5f54-6167-5f31-5f4c-6162656c0000", "HART short tag", "no description available"),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HO_Tag_1_TT", "484f5f54-6167-5f31-5f54-540000000000", "Defines short tag for the measuring point.", "no description available"),

                new ConstantHelpLinkAttribute("HO_Tag_1_Help.html")
            };
        }

        /// <summary>
        /// Loop current mode: a writable one-byte enumerated value. Its six-argument read (first
        /// argument 0xAA) and write (first argument 0xAB) carry the same second value, 0x1032, and
        /// identical remaining arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_LoopCurrentMode_1_Attrs()
        {
            // The value is constrained by EDDEnumValidationRule alongside the constant
            // EnabledDisabled_ENUM8 list, so a changed default must stay an entry of that
            // enumeration, as 0x01 is meant to be. This is the constant list variant, unlike the
            // dynamic list on ST1_SensorType_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, true),

                new CommunicationConfigHARTReadAttribute(unchecked((ushort)0xAA), 
                    unchecked((ushort)0x1032), unchecked((ushort)0x0002), 
                    unchecked((byte)0x00), unchecked((byte)0x00), unchecked((ushort)0x0002)),

                new CommunicationConfigHARTWriteAttribute(unchecked((ushort)0xAB), 
                    unchecked((ushort)0x1032), unchecked((ushort)0x0002), 
                    unchecked((byte)0x00), unchecked((byte)0x00), unchecked((ushort)0x0002)),

                new ConstantU8DefaultAttribute(unchecked((byte)0x01)),

                new ConstantEDDEnumeratedListAttribute(typeof(EnabledDisabled_ENUM8)),

                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

                new DependencyAttribute(typeof(HO_LoopCurrentMode_1_GlobalDep), new string[]{
                "STD_LockingState_1"}),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HO_LoopCurrentMode_1_Label", "acb4be7d-cebb-d1a5-dade-72656e744d6f", "Loop current mode", "no description available"),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HO_LoopCurrentMode_1_TT", "acb4be7d-cec3-c443-7572-72656e744d6f", "Selection whether the current signaling is being used while HART address is not 0.", "no description available"),

                new ConstantHelpLinkAttribute("HO_LoopCurrentMode_1_Help.html")
            };
        }

        /// <summary>
        /// Device ID as a read-only three-byte string, fetched with the six-argument read form at
        /// 0x1033. Its default, new byte[3], is three zero bytes, matching EDDStringSize 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_deviceID3Byte_1_Attrs()
        {
            // This parameter and HO_deviceID3Byte_1Local_1 name each other in their dependency
            // lists. This side uses HO_deviceID3ByteLocal_1_ValuelDep and the other uses
            // HO_deviceID3ByteLocal_1_GlobalDep, so renaming either side means updating the string
            // on the other. No write setting is present, in line with the false write flag.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),

                new CommunicationConfigHARTReadAttribute(unchecked((ushort)0xAA), 
                    unchecked((ushort)0x1033), unchecked((ushort)0x0002), 
                    unchecked((byte)0x00), unchecked((byte)0x00), unchecked((ushort)0x0002)),

                new ConstantStringDefaultAttribute(new byte[3]),

                new EDDStringSizeAttribute(3),

                new DependencyAttribute(typeof(HO_deviceID3ByteLocal_1_ValuelDep), new string[]{
                "HO_deviceID3Byte_1Local_1"}),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HO_deviceID3Byte_1_Label", "a780beb0-c6d8-cecf-6549-443342797465", "Device ID", "no description available"),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HO_deviceID3Byte_1_TT", "a780beb8-b976-6963-6549-443342797465", "Shows the device ID for identifying the device in a HART network", "no description available"),

                new ConstantHelpLinkAttribute(" ")
            };
        }

        /// <summary>
        /// Local companion of HO_deviceID3Byte_1, held as an unsigned 32-bit number with default 0.
        /// It has no HART read or write attribute, so in the shown code its only link to device
        /// data is the dependency on HO_deviceID3Byte_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_deviceID3Byte_1Local_1_Attrs()
        {
            // "#.6X" is a printf-style hexadecimal format with at least six digits, which is the
            // width of three bytes: the largest three-byte value, 0xFFFFFF, fills exactly six
            // digits. The label and help entries reuse HO_deviceID3Byte_1's resource keys and id
            // strings, so both parameters show the text "Device ID".
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),

                new ConstraintAttribute(typeof(U32MinMaxRule)),

                new ConstantU32DefaultAttribute(unchecked((uint)0x000000)),

                new ConstantEDDEditDisplayFormatAttribute("#.6X"),

                new DependencyAttribute(typeof(HO_deviceID3ByteLocal_1_GlobalDep), new string[]{
                "HO_deviceID3Byte_1"}),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HO_deviceID3Byte_1_Label", "a780beb0-c6d8-cecf-6549-443342797465", "Device ID", "no description available"),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HO_deviceID3Byte_1_TT", "a780beb8-b976-6963-6549-443342797465", "Shows the device ID for identifying the device in a HART network", "no description available")
            };
        }

        /// <summary>
        /// Expanded device type: a read-only unsigned 16-bit value read with the six-argument form
        /// at 0x1039. Its default, 0x11CC, is shown through the "#.4X" hexadecimal format as four
        /// digits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ExpandedDeviceType_1_Attrs()
        {
            // The range 0x0000 to 0xFFFF spans every ushort value, so U16MinMaxRule has no value
            // of this type that falls outside it. Unlike its neighbours, this parameter carries a
            // label but no ConstantHelpAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),

                new CommunicationConfigHARTReadAttribute(unchecked((ushort)0xAA), 
                    unchecked((ushort)0x1039), unchecked((ushort)0x0002), 
                    unchecked((byte)0x00), unchecked((byte)0x00), unchecked((ushort)0x0002)),

                new ConstantU16DefaultAttribute(unchecked((ushort)0x11CC)),

                new ConstantEDDEditDisplayFormatAttribute("#.4X"),

                new ConstantRangeAttribute(unchecked((ushort)0x0000), unchecked((ushort)0xFFFF)),

                new ConstraintAttribute(typeof(U16MinMaxRule)),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HO_ExpandedDeviceType_1_Label", "ada3d8b5-ddcf-92cd-b0c6-c6a9d1766963", "Device type", "no description available"),

                new ConstantHelpLinkAttribute("HO_ExpandedDeviceType_1_Help.html")
            };
        }

        /// <summary>
        /// Sensor 1 measured value: a read-only float read with the two-argument form (0xB9,
        /// 0x0000) and classed TempMedium. Its unit is dynamic and it depends on MS_Unit_1. The min
        /// span and the max and min indicators use the same single unit dependency, and the two
        /// limits include it in theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST1_SensorValue_1_Attrs()
        {
            // With format ".2f" the default 9999.99 displays with two decimals, as 9999.99.
            // NoConstraintsAttribute attaches no validation rule to this value. The minimum
            // indicator uses the same default.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),

                new CommunicationConfigHARTReadAttribute(unchecked((ushort)0xB9), 
                    unchecked((ushort)0x0000)),

                new ConstantEDDVariableClassAttribute(VariableClass.TempMedium),

                new DynamicFloatDefaultAttribute(9999.99f),

                new ConstantEDDEditDisplayFormatAttribute(".2f"),

                new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),

                new NoConstraintsAttribute(),

                new DependencyAttribute(typeof(ST1_SensorValue_1_GlobalDep), new string[]{
                "MS_Unit_1"}),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ST1_SensorValue_1_Label", "84b37dc0-b5ca-da73-6f72-56616c75655f", "Sensor 1 value", "no description available"),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ST1_SensorValue_1_TT", "84b385b3-5365-6e73-6f72-56616c75655f", "Indication of the measured value at the sensor input.", "no description available"),

                new ConstantHelpLinkAttribute("ST1_SensorValue_1_Help.html")
            };
        }

        /// <summary>
        /// Raw sensor 1 value, read with the same first argument, 0xB9, as ST1_SensorValue_1 but
        /// with second argument 0x0004 instead of 0x0000. Its default, 0.0, is shown as 0.00.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST1_SensorRawValue_1_Attrs()
        {
            // Unlike the other unit-bearing values here, its dependency list names
            // ST1_SensorType_1 rather than MS_Unit_1, though it still carries the shared
            // DynamicUnitAttribute. It does not appear in ST1_SensorType_1's refresh list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),

                new CommunicationConfigHARTReadAttribute(unchecked((ushort)0xB9), 
                    unchecked((ushort)0x0004)),

                new ConstantEDDVariableClassAttribute(VariableClass.TempMedium),

                new DynamicFloatDefaultAttribute(0.0f),

                new ConstantEDDEditDisplayFormatAttribute(".2f"),

                new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),

                new NoConstraintsAttribute(),

                new DependencyAttribute(typeof(ST1_SensorRawValue_1_GlobalDep), new string[]{
                "ST1_SensorType_1"}),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ST1_SensorRawValue_1_Label", "c8b99090-b2b1-cfd5-d4de-52617756616c", "Sensor 1 raw value", "no description available"),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ST1_SensorRawValue_1_TT", "c8b99090-b2b9-c273-6f72-52617756616c", "Indication of the non linearized mV/Ohm value.", "no description available"),

                new ConstantHelpLinkAttribute("ST1_SensorRawValue_1_Help.html")
            };
        }

        /// <summary>
        /// Sensor 1 type: a writable one-byte enumeration with default 0x0C, read via (0xAE,
        /// 0x0002) and written at 0x1804. Its list comes from DynamicEDDEnumeratedListAttribute
        /// over TemperatureSensorType_ENUM8, and EDDEnumValidationRule constrains the chosen value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST1_SensorType_1_Attrs()
        {
            // Depends on HO_RevDevice_1, MS_Unit_1 and STD_LockingState_1. It names 35 parameters
            // for refresh: burst variable codes, current inputs, the min span, variable
            // assignments, reference junction types, connection, trim, both limits, the second
            // sensor type, display selectors and device variable limits. ST1_SensorUpperLimit_1
            // and ST1_SensorLowerLimit_1 appear here and in turn list ST1_SensorType_1 as a
            // dependency, so the link runs both ways.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, true),

                new CommunicationConfigHARTReadAttribute(unchecked((ushort)0xAE), 
                    unchecked((ushort)0x0002)),

                new CommunicationConfigHARTWriteAttribute(unchecked((ushort)0xAB), 
                    unchecked((ushort)0x1804), unchecked((ushort)0x0002), 
                    unchecked((byte)0x00), unchecked((byte)0x00), unchecked((ushort)0x0002)),

                new ConstantU8DefaultAttribute(unchecked((byte)0x0C)),

                new DynamicEDDEnumeratedListAttribute(typeof(TemperatureSensorType_ENUM8)),

                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

                new DependencyAttribute(typeof(ST1_SensorType_1_GlobalDep), new string[]{
                "HO_RevDevice_1", 
                "MS_Unit_1", 
                "STD_LockingState_1"}),

                new RefreshParametersAttribute(new string[]{
                "SELDAVIK_BurstDeviceVariableCode1_1", 
                "SELDAVIK_BurstDeviceVariableCode1_2", 
                "SELDAVIK_BurstDeviceVariableCode1_3", 
                "SELDAVIK_BurstDeviceVariableCode2_1", 
                "SELDAVIK_BurstDeviceVariableCode2_2", 
                "SELDAVIK_BurstDeviceVariableCode2_3", 
                "SELDAVIK_BurstDeviceVariableCode3_1", 
                "SELDAVIK_BurstDeviceVariableCode3_2", 
                "SELDAVIK_BurstDeviceVariableCode3_3", 
                "SELDAVIK_BurstDeviceVariableCode4_1", 
                "CO_Input04mA_1", 
                "CO_Input20mA_1", 
                "CO_MinSpan_1", 
                "DV_PVAssign_1", 
                "DV_QVAssign_1", 
                "ST1_RjType_1", 
                "ST2_RjType_1", 
                "ST1_SensorConnection_1", 
                "ST1_SensorLowerLimit_1", 
                "ST1_SensorTrim_1", 
                "ST1_SensorTrimHi_1", 
                "ST1_SensorTrimLo_1", 
                "ST2_SensorType_1", 
                "ST1_SensorUpperLimit_1", 
                "DV_SVAssign_1", 
                "DV_TVAssign_1", 
                "DISPLAY_ValSelector1_1", 
                "DISPLAY_ValSelector2_1", 
                "DISPLAY_ValSelector3_1", 
                "DV_Var0_LowerLimit_1", 
                "DV_Var0_UpperLimit_1", 
                "DV_Var1_LowerLimit_1", 
                "DV_Var1_UpperLimit_1", 
                "DV_Var6_LowerLimit_1", 
                "DV_Var6_UpperLimit_1"}),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ST1_SensorType_1_Label", "b2a092c1-b8d1-6e73-6f72-547970655f31", "Sensor type 1", "no description available"),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ST1_SensorType_1_TT", "b2a8855f-5365-6e73-6f72-547970655f31", "Selection option of the sensor type for the sensor input.", "no description available"),

                new ConstantHelpLinkAttribute("ST1_SensorType_1_Help.html")
            };
        }

        /// <summary>
        /// Sensor 1 minimum span: a read-only float read with the six-argument form at 0x1805. Its
        /// default, 10, is shown as 10.00, and its unit follows MS_Unit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST1_SensorMinSpan_1_Attrs()
        {
            // Unlike the sensor limits, it has no range, no write setting and no
            // STD_LockingState_1 dependency. NoConstraintsAttribute leaves it without any
            // validation rule, and it carries a label but no ConstantHelpAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),

                new CommunicationConfigHARTReadAttribute(unchecked((ushort)0xAA), 
                    unchecked((ushort)0x1805), unchecked((ushort)0x0002), 
                    unchecked((byte)0x00), unchecked((byte)0x00), unchecked((ushort)0x0002)),

                new DynamicFloatDefaultAttribute(10f),

                new ConstantEDDEditDisplayFormatAttribute(".2f"),

                new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),

                new NoConstraintsAttribute(),

                new DependencyAttribute(typeof(ST1_SensorMinSpan_1_GlobalDep), new string[]{
                "MS_Unit_1"}),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ST1_SensorMinSpan_1_Label", "c1b362be-9fc6-d0d8-db72-4d696e537061", "SensorMinSpan", "no description available"),

                new ConstantHelpLinkAttribute(" ")
            };
        }

        /// <summary>
        /// Sensor 1 upper limit: a writable float read via (0xBE, 0x0010) and written at 0x1806.
        /// Its default, 850, is shown as 850.00.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST1_SensorUpperLimit_1_Attrs()
        {
            // FloatMinMaxRule is attached with the extra argument 1e-05f next to the
            // ConstantRangeAttribute of -10000 to 10000. Both limit defaults, 850 here and -200 on
            // the lower limit, lie inside that range. It depends on MS_Unit_1, ST1_SensorType_1
            // and STD_LockingState_1, the same list as ST1_SensorLowerLimit_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, true),

                new CommunicationConfigHARTReadAttribute(unchecked((ushort)0xBE), 
                    unchecked((ushort)0x0010)),

                new CommunicationConfigHARTWriteAttribute(unchecked((ushort)0xAB), 
                    unchecked((ushort)0x1806), unchecked((ushort)0x0002), 
                    unchecked((byte)0x00), unchecked((byte)0x00), unchecked((ushort)0x0002)),

                new DynamicFloatDefaultAttribute(850f),

                new ConstantEDDEditDisplayFormatAttribute(".2f"),

                new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),

                new ConstantRangeAttribute(-10000f, 10000f),

                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),

                new DependencyAttribute(typeof(ST1_SensorUpperLimit_1_GlobalDep), new string[]{
                "MS_Unit_1", 
                "ST1_SensorType_1", 
                "STD_LockingState_1"}),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ST1_SensorUpperLimit_1_Label", "bcc19ad3-b296-cdbf-d0d4-badc7065724c", "Sensor 1 upper limit", "no description available"),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ST1_SensorUpperLimit_1_TT", "bcc19ad3-b296-cdc7-c372-55707065724c", "Indication of the upper, physical sensor range.", "no description available"),

                new ConstantHelpLinkAttribute("ST1_SensorUpperLimit_1_Help.html")
            };
        }

        /// <summary>
        /// Sensor 1 lower limit: a writable float read via (0xBE, 0x000C) and written at 0x1807.
        /// Its default, -200, is shown as -200.00. Its read's second argument, 0x000C, is 4 below
        /// the upper limit's 0x0010.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST1_SensorLowerLimit_1_Attrs()
        {
            // Shares the same range, FloatMinMaxRule argument, unit attribute and dependency list
            // as the upper limit. The two differ only in read and write arguments, default, and
            // label and help texts.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, true),

                new CommunicationConfigHARTReadAttribute(unchecked((ushort)0xBE), 
                    unchecked((ushort)0x000C)),

                new CommunicationConfigHARTWriteAttribute(unchecked((ushort)0xAB), 
                    unchecked((ushort)0x1807), unchecked((ushort)0x0002), 
                    unchecked((byte)0x00), unchecked((byte)0x00), unchecked((ushort)0x0002)),

                new DynamicFloatDefaultAttribute(-200f),

                new ConstantEDDEditDisplayFormatAttribute(".2f"),

                new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),

                new ConstantRangeAttribute(-10000f, 10000f),

                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),

                new DependencyAttribute(typeof(ST1_SensorLowerLimit_1_GlobalDep), new string[]{
                "MS_Unit_1", 
                "ST1_SensorType_1", 
                "STD_LockingState_1"}),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ST1_SensorLowerLimit_1_Label", "bcc19ad3-b296-cdbf-d0d4-b1db7765724c", "Sensor 1 lower limit", "no description available"),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ST1_SensorLowerLimit_1_TT", "bcc19ad3-b296-cdc7-c372-4c6f7765724c", "Indication of the lower, physical sensor range.", "no description available"),

                new ConstantHelpLinkAttribute("ST1_SensorLowerLimit_1_Help.html")
            };
        }

        /// <summary>
        /// Sensor 1 maximum indicator: a read-only float read via (0xBA, 0x0004) and classed
        /// TempMedium. Its unit follows MS_Unit_1, and it has no validation rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST1_SensorMaxIndicator_1_Attrs()
        {
            // Its default is -9999.99, the negative of the minimum indicator's 9999.99. So among
            // defaults, the maximum indicator holds the lower of the two values and the minimum
            // indicator the higher.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),

                new CommunicationConfigHARTReadAttribute(unchecked((ushort)0xBA), 
                    unchecked((ushort)0x0004)),

                new ConstantEDDVariableClassAttribute(VariableClass.TempMedium),

                new DynamicFloatDefaultAttribute(-9999.99f),

                new ConstantEDDEditDisplayFormatAttribute(".2f"),

                new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),

                new NoConstraintsAttribute(),

                new DependencyAttribute(typeof(ST1_SensorMaxIndicator_1_GlobalDep), new string[]{
                "MS_Unit_1"}),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ST1_SensorMaxIndicator_1_Label", "bcb792d3-c2d7-cda4-cebe-aec3ddb56e64", "Sensor 1 max value", "no description available"),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ST1_SensorMaxIndicator_1_TT", "bcb792d3-c2d7-cda4-cec6-a16178496e64", "Indication of the maximum measured temperature in the past.", "no description available"),

                new ConstantHelpLinkAttribute("ST1_SensorMaxIndicator_1_Help.html")
            };
        }

        /// <summary>
        /// Sensor 1 minimum indicator: read via (0xBA, 0x0000), the same first argument as the
        /// maximum indicator but with 0x0000 in place of 0x0004. Otherwise it is configured like
        /// the maximum indicator.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST1_SensorMinIndicator_1_Attrs()
        {
            // Its default, 9999.99, equals ST1_SensorValue_1's default and displays as 9999.99
            // under ".2f". Like the other read-only floats here, it has NoConstraintsAttribute and
            // MS_Unit_1 as its only dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),

                new CommunicationConfigHARTReadAttribute(unchecked((ushort)0xBA), 
                    unchecked((ushort)0x0000)),

                new ConstantEDDVariableClassAttribute(VariableClass.TempMedium),

                new DynamicFloatDefaultAttribute(9999.99f),

                new ConstantEDDEditDisplayFormatAttribute(".2f"),

                new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),

                new NoConstraintsAttribute(),

                new DependencyAttribute(typeof(ST1_SensorMinIndicator_1_GlobalDep), new string[]{
                "MS_Unit_1"}),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ST1_SensorMinIndicator_1_Label", "bcb792d3-c2d7-cda4-cebe-aecbd3b56e64", "Sensor 1 min value", "no description available"),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ST1_SensorMinIndicator_1_TT", "bcb792d3-c2d7-cda4-cec6-a1696e496e64", "Indication of the minimum measured temperature in the past.", "no description available"),

                new ConstantHelpLinkAttribute("ST1_SensorMinIndicator_1_Help.html")
            };
        }
    }
}
