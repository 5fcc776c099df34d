/*
 * Builds the decorator attribute arrays for a set of device parameters: a hardware revision, a
 * date code, a distance value and its unit, a device ID, a HART revision, a Bluetooth switch, and
 * echo, signal and mapping readings. Each private static method allocates a fresh array on every
 * call, fills each slot with attribute objects built from literal arguments, and returns it, so
 * callers never share an array instance. The entries cover the parameter's communication number,
 * default, range or enumeration, formats, validation rule type, dependency type, unit, label and
 * user level. The only value these methods take from outside their own literals is
 * _String_UpDownloadDatasetParameter, which two of the methods pass in.
 */
using System;
using System.CodeDom.Compiler;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// Contains EDD VariableName objects.
    /// Identifier: DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase

    {
        /// <summary>
        /// Returns eight attributes for the hardware revision: a one-byte default of 1, a byte
        /// range, a U8MinMaxRule constraint and a dependency on HO_RevisionHW_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevisionHW_1_Attrs()
        {
            // The array length must equal the number of filled slots. Adding an entry without
            // enlarging it throws IndexOutOfRangeException, and enlarging it without filling the
            // new slot returns a null element.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigHARTAttribute((short)42 /* 0x2A*/);
            attrs[1] = new ConstantHelpLinkAttribute("HO_RevisionHW_1_1.html");
            attrs[2] = new ConstantU8DefaultAttribute((byte)1 /* 0x1*/);
            // The bounds are bytes 0 and 30, and the default of 1 set just above falls inside
            // them.
            attrs[3] = new ConstantRangeAttribute((byte)0 /* 0x0*/ , (byte)30 /* 0x1E*/);
            attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[5] = new DependencyAttribute(typeof(HO_RevisionHW_1_GlobalDep));
            // The arguments are a resource set name, a resource key, an identifier string and two
            // literal texts, a short label and a longer description.
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "b2d93344-7477-7a6e-7e6e-5e9379547f82", "Hardware revision", "Hardware Revision");
            attrs[7] = new UserLevelAttribute((byte)1, (byte)4);
            return attrs;
        }

        /// <summary>
        /// Returns nine attributes for the date code: a string default, a validation pattern
        /// checked through StringRegexValidationMatchRule, a string size and a dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute((short)27 /* 0x1B*/);
            attrs[1] = new ConstantHelpLinkAttribute("HO_DateCode_1_1.html");
            // The default has exactly ten characters, which matches the size of 10 given in slot
            // 5.
            attrs[2] = new ConstantStringDefaultAttribute("2009-07-20");
            // Tracing the default "2009-07-20" through the pattern: "20" matches the century
            // group, "09" matches \d\d, "07" matches the 0[1-9] month branch, and "20" matches the
            // [12][0-9] day branch, so the default passes its own pattern.
            attrs[3] = new ConstantStringValidationRegexAttribute("^(19|20)\\d\\d[-](0[1-9]|1[012])[-](0[1-9]|[12][0-9]|3[01]){0,10}$");
            attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[5] = new EDDStringSizeAttribute(10);
            // Only this method and LCRS_AdjustEventEchoLost_1_Attrs set a dataset affinity. Both
            // pass DatasetSemantic.BUILD_AND_STARTUP with the same second argument.
            attrs[6] = new DatasetAffinityAttribute(DatasetSemantic.BUILD_AND_STARTUP, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "HARTDateCode", "5a4d3d37-4666-7370-4b48-7688f902e519", "HART date code", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string.");
            attrs[8] = new UserLevelAttribute((byte)1, (byte)2);
            return attrs;
        }

        /// <summary>
        /// Returns eleven attributes for the SV distance. Its default and unit are dynamic
        /// attribute types rather than constant ones, and among the methods here it alone is marked
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_SvValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // This call passes a second argument of true, as do the other calls here that follow
            // DeviceReadableWritableAttribute(true, false), except HO_RevHART_1_Attrs.
            attrs[2] = new CommunicationConfigHARTAttribute((short)45 /* 0x2D*/, true);
            attrs[3] = new ConstantHelpLinkAttribute("HO_SvValue_1_1.html");
            attrs[4] = new DynamicFloatDefaultAttribute(0f);
            // "6.3f" follows printf-style notation: a field width of 6 with 3 digits after the
            // decimal point.
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2520390a-244d-13fb-02c6-02340c1930e8", "unit", "UNIT");
            // Besides the dependency type, this call names the parameter "LE_DistanceUnit_1". The
            // same name appears in every method here that uses DynamicUnitAttribute.
            attrs[8] = new DependencyAttribute(typeof(HO_SvValue_1_GlobalDep), new string[1]
            {
                "LE_DistanceUnit_1"
            });
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "SV_Distance", "686b2f4c-7588-755b-6767-1824f3d3140d", "Distance (SV)", "Value of the SV");
            attrs[10] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Returns eleven attributes for the device ID: a 32-bit default of 1, a bounded range,
        /// hexadecimal edit and display formats, a U32MinMaxRule constraint, a dependency type, and
        /// both a label and a help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute((short)29 /* 0x1D*/);
            attrs[1] = new ConstantHelpLinkAttribute("HO_DeviceID_1_1.html");
            attrs[2] = new ConstantU32DefaultAttribute(1u);
            // 16777215 is 2^24 − 1, the largest value three bytes can hold, which matches the
            // three-byte size stated in the label text.
            attrs[3] = new ConstantRangeAttribute(0u, 16777215u);
            // Edit and display formats are set by two separate attributes here, both "#x". Most
            // other methods here use one combined ConstantEDDEditDisplayFormatAttribute instead.
            attrs[4] = new ConstantEDDEditFormatAttribute("#x");
            attrs[5] = new ConstantEDDDisplayFormatAttribute("#x");
            attrs[6] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attrs[7] = new DependencyAttribute(typeof(HO_DeviceID_1_GlobalDep));
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "5671614c-656a-4c51-0cf8-0808d802e519", "Device ID", "The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string.");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "DeviceIDHART_TT", "6a6b5b56-4c6f-5848-474d-4062442c1e09", "Shows the device ID for identifying the device in a HART network", "The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string.");
            attrs[10] = new UserLevelAttribute((byte)1, (byte)4);
            return attrs;
        }

        /// <summary>
        /// Returns seven attributes for the HART revision: a one-byte default of 7 and a
        /// U8MinMaxRule constraint. Unlike the hardware revision, this array has no
        /// ConstantRangeAttribute and no dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute((short)41 /* 0x29*/);
            attrs[2] = new ConstantHelpLinkAttribute("HO_RevHART_1_1.html");
            attrs[3] = new ConstantU8DefaultAttribute((byte)7 /* 0x7*/);
            attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "HARTRevision", "535e3f35-6789-6c80-5446-6313f3d31402", "HART revision", "Universal Command Major Revision");
            attrs[6] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Returns eight attributes for the Bluetooth switch. Its one-byte default of 1 is
        /// validated against the EnableDisable_ENUM8 list by EDDEnumValidationRule rather than by a
        /// numeric range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_BluetoothSwitchFactory_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigHARTAttribute((short)44 /* 0x2C*/);
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new ConstantU8DefaultAttribute((byte)1 /* 0x1*/);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(LCRS_BluetoothSwitchFactory_1_GlobalDep));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BluetoothSwitchFactory", "09534220-3f65-b2ae-dad2-ee0ff1d4c2c7", "Bluetooth Switch Factory", "no description available");
            attrs[7] = new UserLevelAttribute((byte)1, (byte)4);
            return attrs;
        }

        /// <summary>
        /// Returns eight attributes for the echo amplitude. It uses a constant unit resource
        /// instead of a dynamic one, so it needs no dependency on LE_DistanceUnit_1, and it sets no
        /// default value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_SnappedAbsoluteEchoAmplitude_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute((short)205 /* 0xCD*/, true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // "6.0f" gives a width of 6 with no digits after the decimal point.
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "d8caba8b-bad2-aa6d-7347-80946e5a92b1", "mV", "UNIT");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEchoAmplitude", "634f0219-0b45-ec24-623a-2612ded8a4f3", "Absolute echo amplitude", "absolute echo amplitude [mVdB]");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Returns eleven attributes for the filtered distance. It has the same structure as
        /// HO_SvValue_1_Attrs, with a dynamic float default of 0, a dynamic unit and a dependency
        /// naming LE_DistanceUnit_1, but it has no NotPersistentAttribute and adds a help text
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_Distance_Value_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute((short)167 /* 0xA7*/, true);
            attrs[2] = new ConstantHelpLinkAttribute("LCRS_Distance_Value_1_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(0f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "36508175-8096-2c1a-2815-19402a252128", "unit", "UNIT");
            attrs[7] = new DependencyAttribute(typeof(LCRS_Distance_Value_1_GlobalDep), new string[1]
            {
                "LE_DistanceUnit_1"
            });
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "9_DistanceX", "cbd2b34c-5a73-2e3a-4568-5b89767a7b87", "Distance (9)", "filtered distance [mm]");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "Distance_Value_TT", "bcc6c7c0-bab0-9598-7f7d-788e626f837a", "Distance from lower edge of sensor (reference point) to product surface", "filtered distance [mm]");
            attrs[10] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Returns nine attributes for the echo-lost diagnostic choice: a one-byte default of 0
        /// validated against AdjEvent_ENUM8_WithLegend, and a build-and-startup dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_AdjustEventEchoLost_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute((short)176 /* 0xB0*/);
            attrs[1] = new ConstantHelpLinkAttribute("LCRS_AdjustEventEchoLost_1_1.html");
            attrs[2] = new ConstantU8DefaultAttribute((byte)0 /* 0x0*/);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(AdjEvent_ENUM8_WithLegend));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new DatasetAffinityAttribute(DatasetSemantic.BUILD_AND_STARTUP, _String_UpDownloadDatasetParameter);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "18_DiagnosticEchoLost", "385e95a1-cbf2-bcbb-e3d7-bcc6d088afed", "Diagnostics echo lost (18)", "no description available");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "AdjustEventEchoLost_TT", "41078ec4-cada-c2b3-e4d2-b6de86f40308", "Select diagnostic message in case of a lost echo", "no description available");
            // The user level pair here is (1, 2), as for the date code and evaluation distance;
            // the other methods using UserLevelAttribute pass (1, 4).
            attrs[8] = new UserLevelAttribute((byte)1, (byte)2);
            return attrs;
        }

        /// <summary>
        /// Returns seven attributes with a constant float default of -1. This array has no label,
        /// unit or help entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_DigitsPerdB_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute((short)179 /* 0xB3*/, true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantFloatDefaultAttribute(-1f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[6] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Returns eleven attributes for the evaluation distance. Its default and range are both
        /// dynamic, and its dependency names two parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_EvaluationDistance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute((short)180 /* 0xB4*/);
            attrs[1] = new ConstantHelpLinkAttribute("LCRS_EvaluationDistance_1_1.html");
            attrs[2] = new DynamicFloatDefaultAttribute(21.8f);
            // The lower bound is float.MinValue, the most negative finite float. The default of
            // 21.8 from slot 2 lies below the upper bound of 71.52231.
            attrs[3] = new DynamicRangeAttribute(float.MinValue, 71.52231f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "93557e54-4095-7479-7579-31232743504a", "unit", "UNIT");
            // Two names are passed in a string array of length 2, "LE_DistanceUnit_1" and
            // "LE_Empty_1". The array's declared size must match the number of initializers, or
            // the code does not compile.
            attrs[7] = new DependencyAttribute(typeof(LCRS_EvaluationDistance_1_GlobalDep), new string[2]
            {
                "LE_DistanceUnit_1",
                "LE_Empty_1"
            });
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "16_EvaluationDistance", "5cb1c4bf-cae9-d4ae-ec9a-a9079baeebd1", "Evaluation distance (16)", "Distance which is sampled. Default is Empty distance + 50%");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "EvaluationDistance_TT", "aad6c2c9-c5d2-afe5-d794-e5c8e0d0eefc", "Extended signal search area", "Distance which is sampled. Default is Empty distance + 50%");
            attrs[10] = new UserLevelAttribute((byte)1, (byte)2);
            return attrs;
        }

        /// <summary>
        /// Returns six attributes, the fewest here. There is no default attribute of any kind and
        /// no label, so only the format, the FloatMinMaxRule constraint and the communication
        /// entries describe this value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_DigitsAt0dB_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute((short)178 /* 0xB2*/, true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[5] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Returns nine attributes for signal quality: a one-byte default of 3 validated against
        /// SignalQuality_ENUM8 by EDDEnumValidationRule, together with a label and a help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_SignalQuality_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute((short)164 /* 0xA4*/, true);
            attrs[2] = new ConstantHelpLinkAttribute("LCRS_SignalQuality_1_1.html");
            // This cast has no hex annotation, unlike the other byte defaults in this file, but
            // the value is still the byte 3.
            attrs[3] = new ConstantU8DefaultAttribute((byte)3);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(SignalQuality_ENUM8));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "eaded7c9-5445-5c3d-7564-7f816d459f7c", "Signal quality", "measurement quality");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "SignalQuality_TT", "d7e1d8a4-7bd3-4469-7172-65973391819d", "Displays the signal quality of the level echo", "measurement quality");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Returns eleven attributes for the map end point. It follows the same dynamic-default,
        /// dynamic-unit and LE_DistanceUnit_1 dependency pattern as the distance values above, and
        /// it adds both a label and a help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_Map_EndX_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute((short)228 /* 0xE4*/, true);
            attrs[2] = new ConstantHelpLinkAttribute("LCRS_Map_EndX_1_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(0f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "251a2424-2226-2cfa-faf4-d31e131e253d", "unit", "UNIT");
            attrs[7] = new DependencyAttribute(typeof(LCRS_Map_EndX_1_GlobalDep), new string[1]
            {
                "LE_DistanceUnit_1"
            });
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "58_PresentMapping", "acd98b0f-5464-6f49-776b-707850687d89", "Present mapping (58)", "Map end point x");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "MapEndX_TT", "64464756-3b8e-4f50-7249-3c2df4fe1ef5", "Present end of mapping", "Map end point x");
            attrs[10] = new UserLevelValidityAttribute(1);
            return attrs;
        }
    }
}
