/*
 * Builds the attribute sets that describe sensor 1 trimming parameters and sensor 2 value, type
 * and limit parameters for the partial DatasetParameterContainer class. Each private static method
 * returns a newly built array of decorator attributes for one parameter. These cover device read
 * and write access, HART read and write settings, defaults, display format, unit, range and
 * constraint rules, dependency types, refresh lists and localized label and help texts. The
 * methods share no state. Parameters refer to each other only by string names in dependency and
 * refresh lists, so renaming any parameter means updating every list in this file that spells it.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region DataobjectSet "DatasetParameterContainer"

    /// <summary>
    /// <p>
    /// Dataset containing all existing parameters categorized in sets
    /// </p>
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Protected instance attribute

        #region Parameter ST1_SensorTrimHi_1-attributes Method

        /// <summary>    
        ///    The attribute set of parameter ST1_SensorTrimHi_1.
        /// </summary>
        /// <returns>Array of attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] ST1_SensorTrimHi_1_Attrs()
        {
            // Returns a new array on every call, so changing the result cannot affect later
            // callers. The default of 850 lies inside the constant range of -5000 to 5000, and the
            // ".3f" format shows three decimals, for example 850.000. The read settings share the
            // first value 192 with ST1_SensorTrimLo_1 and ST1_SensorTrimMinSpan_1 and differ only
            // in the second value (4 here). The write uses 6169, one below the 6170 of the lower
            // trim value. A change to this value refreshes the lower trim value and the minimum
            // span, since the three are read together.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable:true, writable:true),
                new CommunicationConfigHARTReadAttribute(192, 4),
                new CommunicationConfigHARTWriteAttribute(
                   171,
                   6169,
                   2,
                   0,
                   0,
                   2
                ),
                new DynamicFloatDefaultAttribute(850f),
                new ConstantEDDEditDisplayFormatAttribute(".3f"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                new ConstantRangeAttribute(min:-5000f, max:5000f),
                new ConstraintAttribute(typeof(FloatMinMaxRule),
                             0.00001f
                ),
                new DependencyAttribute(typeof(ST1_SensorTrimHi_1_GlobalDep),
                 new string[]{"MS_Unit_1","ST1_SensorTrim_1","STD_LockingState_1"}
                ),
                new RefreshParametersAttribute(parameterNames:new string[]{"ST1_SensorTrimLo_1","ST1_SensorTrimMinSpan_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ST1_SensorTrimHi_1_Label", "b28590ab-b4c7-d3df-6f72-5472696d4869", "Sensor trimming upper value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ST1_SensorTrimHi_1_TT", "b28590b3-a765-6e73-6f72-5472696d4869", "Setting of the upper point for linear characteristic calibration (this affects offset of and slope).", "no description available"),
                new ConstantHelpLinkAttribute("ST1_SensorTrimHi_1_Help.html")
            } ;                
        }
        #endregion
        #region Parameter ST1_SensorTrimLo_1-attributes Method

        /// <summary>    
        ///    The attribute set of parameter ST1_SensorTrimLo_1.
        /// </summary>
        /// <returns>Array of attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] ST1_SensorTrimLo_1_Attrs()
        {
            // Mirrors ST1_SensorTrimHi_1 with the same range, unit, format and dependency inputs,
            // but with read second value 0, write value 6170 and a default of -200. With both
            // defaults in place the upper value minus the lower is 850 - (-200) = 1050, which is
            // well above the default of 10 for ST1_SensorTrimMinSpan_1. The code sets no attribute
            // that enforces the order or gap between the two trim values; only FloatMinMaxRule
            // over the ±5000 range is attached. Its refresh list names the upper trim value and
            // the minimum span, so editing either trim point reloads the other two.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable:true, writable:true),
                new CommunicationConfigHARTReadAttribute(192, 0),
                new CommunicationConfigHARTWriteAttribute(
                   171,
                   6170,
                   2,
                   0,
                   0,
                   2
                ),
                new DynamicFloatDefaultAttribute(-200f),
                new ConstantEDDEditDisplayFormatAttribute(".3f"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                new ConstantRangeAttribute(min:-5000f, max:5000f),
                new ConstraintAttribute(typeof(FloatMinMaxRule),
                             0.00001f
                ),
                new DependencyAttribute(typeof(ST1_SensorTrimLo_1_GlobalDep),
                 new string[]{"MS_Unit_1","ST1_SensorTrim_1","STD_LockingState_1"}
                ),
                new RefreshParametersAttribute(parameterNames:new string[]{"ST1_SensorTrimHi_1","ST1_SensorTrimMinSpan_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ST1_SensorTrimLo_1_Label", "b28590ab-b4c7-d3df-6f72-5472696d4c6f", "Sensor trimming lower value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ST1_SensorTrimLo_1_TT", "b28590b3-a765-6e73-6f72-5472696d4c6f", "Setting of the lower point for linear characteristic calibration (this affects offset and slope).", "no description available"),
                new ConstantHelpLinkAttribute("ST1_SensorTrimLo_1_Help.html")
            } ;                
        }
        #endregion
        #region Parameter ST1_SensorTrimMinSpan_1-attributes Method

        /// <summary>    
        ///    The attribute set of parameter ST1_SensorTrimMinSpan_1.
        /// </summary>
        /// <returns>Array of attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] ST1_SensorTrimMinSpan_1_Attrs()
        {
            // Describes a read-only value: writable is false and no HART write attribute is given,
            // so it is only read, using 192 with second value 8 alongside the two trim points.
            // NoConstraintsAttribute means no range rule is attached, and the default of 10 is
            // shown with two decimals as 10.00. It depends on MS_Unit_1 and ST1_SensorTrim_1 but
            // not on the locking state, unlike the trim points. This fits its being read-only,
            // since the locking state list appears only on writable parameters in this file.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable:true, writable:false),
                new CommunicationConfigHARTReadAttribute(192, 8),
                new DynamicFloatDefaultAttribute(10f),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(ST1_SensorTrimMinSpan_1_GlobalDep),
                 new string[]{"MS_Unit_1","ST1_SensorTrim_1"}
                ),
                new ConstantLabelAttribute("DeviceModelResources", "ST1_SensorTrimMinSpan_1_Label", "c1a7a1c0-c1c4-9fd2-bbd3-b6d7d56d4d69", "SensorTrimMinSpan", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ST1_SensorTrimMinSpan_1_TT", "c1a7a1c0-c1c4-9fd2-c3c6-5472696d4d69", "Indicates the span of the measurement range, depending on the sensor type Setting.", "no description available"),
                new ConstantHelpLinkAttribute("ST1_SensorTrimMinSpan_1_Help.html")
            } ;                
        }
        #endregion
        #region Parameter ST1_SensorTrim_1-attributes Method

        /// <summary>    
        ///    The attribute set of parameter ST1_SensorTrim_1.
        /// </summary>
        /// <returns>Array of attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] ST1_SensorTrim_1_Attrs()
        {
            // Holds an 8-bit enumerated selection whose allowed values come from
            // SensorTrimMethod_ENUM8. EDDEnumValidationRule is attached as the constraint, and the
            // default is 0x00. Unlike the trim points, reading and writing both use the
            // six-argument form with the same value 6174, differing only in the first value, 170
            // for read and 171 for write. Its refresh list names the sensor 1 lower and upper
            // limits and ST1_SensorTrimMinSpan_1. The trim points and minimum span in turn list
            // ST1_SensorTrim_1 in their own dependency lists, so the two directions must be kept
            // consistent when parameters are renamed.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable:true, writable:true),
                new CommunicationConfigHARTReadAttribute(
                   170,
                   6174,
                   2,
                   0,
                   0,
                   2
                ),
                new CommunicationConfigHARTWriteAttribute(
                   171,
                   6174,
                   2,
                   0,
                   0,
                   2
                ),
                new ConstantU8DefaultAttribute(value:0x00),
                new ConstantEDDEnumeratedListAttribute(typeof(SensorTrimMethod_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule) ),
                new DependencyAttribute(typeof(ST1_SensorTrim_1_GlobalDep),
                 new string[]{"STD_LockingState_1"}
                ),
                new RefreshParametersAttribute(parameterNames:new string[]{"ST1_SensorLowerLimit_1","ST1_SensorTrimMinSpan_1","ST1_SensorUpperLimit_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ST1_SensorTrim_1_Label", "b2a092c1-b8d1-6e73-6f72-5472696d5f31", "Sensor trimming", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ST1_SensorTrim_1_TT", "b2a8855f-5365-6e73-6f72-5472696d5f31", "Selection of the sensor linearization method used for the connected sensor.", "no description available"),
                new ConstantHelpLinkAttribute("ST1_SensorTrim_1_Help.html")
            } ;                
        }
        #endregion
        #region Parameter ST1_SensorSerialNumber_1-attributes Method

        /// <summary>    
        ///    The attribute set of parameter ST1_SensorSerialNumber_1.
        /// </summary>
        /// <returns>Array of attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] ST1_SensorSerialNumber_1_Attrs()
        {
            // Describes a fixed-size text parameter of 12 characters. The regex ^.{0,12}$ accepts
            // 0 to 12 characters, including an empty string. Because "." does not match a newline
            // in .NET by default, text containing a line break fails
            // StringRegexValidationMatchRule. The default "- none -    " is eight visible
            // characters followed by four spaces, exactly 12, so it passes the regex and fills
            // EDDStringSizeAttribute's size. Read and write both use 6175, the value following the
            // 6174 of ST1_SensorTrim_1. Changing the size requires changing the regex upper bound
            // and keeping the default no longer than it.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable:true, writable:true),
                new CommunicationConfigHARTReadAttribute(
                   170,
                   6175,
                   2,
                   0,
                   0,
                   2
                ),
                new CommunicationConfigHARTWriteAttribute(
                   171,
                   6175,
                   2,
                   0,
                   0,
                   2
                ),
                new ConstantStringDefaultAttribute(value:"- none -    "),
                new ConstantStringValidationRegexAttribute(@"^.{0,12}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule) ),
                new EDDStringSizeAttribute(size: 12),
                new DependencyAttribute(typeof(ST1_SensorSerialNumber_1_GlobalDep),
                 new string[]{"STD_LockingState_1"}
                ),
                new ConstantLabelAttribute("DeviceModelResources", "ST1_SensorSerialNumber_1_Label", "a1c99ec1-b8d7-cda4-cebe-b4c7d7d5616c", "Serial no. sensor", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ST1_SensorSerialNumber_1_TT", "a1c99ec1-b8d7-cda4-cec6-a7657269616c", "Setting of an unique serial number for the connected sensor.", "no description available"),
                new ConstantHelpLinkAttribute("ST1_SensorSerialNumber_1_Help.html")
            } ;                
        }
        #endregion
        #region Parameter ST1_ResetMinMaxValues_1-attributes Method

        /// <summary>    
        ///    The attribute set of parameter ST1_ResetMinMaxValues_1.
        /// </summary>
        /// <returns>Array of attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] ST1_ResetMinMaxValues_1_Attrs()
        {
            // Marked NotPersistentAttribute, unlike the other parameters in this file, so this
            // NoYes_ENUM8 selection is set apart from those kept with the dataset. It reads and
            // writes through 6193 with the same 170/171 pattern as ST1_SensorTrim_1, and its
            // default is 0x00. The refresh list includes this parameter itself along with the
            // sensor 1 min and max indicators. Because of that, after a write its own value is
            // read back as well as the two indicators. Its help link is a single space rather than
            // a file name.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(readable:true, writable:true),
                new CommunicationConfigHARTReadAttribute(
                   170,
                   6193,
                   2,
                   0,
                   0,
                   2
                ),
                new CommunicationConfigHARTWriteAttribute(
                   171,
                   6193,
                   2,
                   0,
                   0,
                   2
                ),
                new ConstantU8DefaultAttribute(value:0x00),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule) ),
                new DependencyAttribute(typeof(ST1_ResetMinMaxValues_1_GlobalDep),
                 new string[]{"STD_LockingState_1"}
                ),
                new RefreshParametersAttribute(parameterNames:new string[]{"ST1_SensorMinIndicator_1","ST1_SensorMaxIndicator_1","ST1_ResetMinMaxValues_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ST1_ResetMinMaxValues_1_Label", "b4c0a6c4-c5c4-a4c4-c0ae-cbd3b9617856", "Reset sensor min/max values", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ST1_ResetMinMaxValues_1_TT", "b4c0a6c4-c5c4-a4c4-c8a1-696e4d617856", "Reset min/max values of both sensors to ist default values.", "no description available"),
                new ConstantHelpLinkAttribute(" ")
            } ;                
        }
        #endregion
        #region Parameter ST2_SensorValue_1-attributes Method

        /// <summary>    
        ///    The attribute set of parameter ST2_SensorValue_1.
        /// </summary>
        /// <returns>Array of attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] ST2_SensorValue_1_Attrs()
        {
            // Describes a read-only measured value marked with VariableClass.DYNAMIC, read with
            // 185 and second value 8. The default 9999.99f cannot be held exactly in a 32-bit
            // float, but with the ".2f" format it still shows as 9999.99. No range rule applies,
            // since NoConstraintsAttribute is set. Its dependency inputs are the unit and
            // ST2_SensorType_1, so both the shown unit and the value depend on the selected sensor
            // 2 type.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable:true, writable:false),
                new CommunicationConfigHARTReadAttribute(185, 8),
                new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                new DynamicFloatDefaultAttribute(9999.99f),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(ST2_SensorValue_1_GlobalDep),
                 new string[]{"MS_Unit_1","ST2_SensorType_1"}
                ),
                new ConstantLabelAttribute("DeviceModelResources", "ST2_SensorValue_1_Label", "84b37ec0-b5ca-da73-6f72-56616c75655f", "Sensor 2 value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ST2_SensorValue_1_TT", "84b386b3-5365-6e73-6f72-56616c75655f", "Indication of the measured value at the sensor input.", "no description available"),
                new ConstantHelpLinkAttribute("ST2_SensorValue_1_Help.html")
            } ;                
        }
        #endregion
        #region Parameter ST2_SensorRawValue_1-attributes Method

        /// <summary>    
        ///    The attribute set of parameter ST2_SensorRawValue_1.
        /// </summary>
        /// <returns>Array of attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] ST2_SensorRawValue_1_Attrs()
        {
            // Matches ST2_SensorValue_1 in access, variable class, format and lack of constraints,
            // but reads with second value 12 and defaults to 0. Its dependency list names only
            // ST2_SensorType_1, not MS_Unit_1, even though it carries the same
            // DynamicUnitAttribute as the other sensor 2 values.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable:true, writable:false),
                new CommunicationConfigHARTReadAttribute(185, 12),
                new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(ST2_SensorRawValue_1_GlobalDep),
                 new string[]{"ST2_SensorType_1"}
                ),
                new ConstantLabelAttribute("DeviceModelResources", "ST2_SensorRawValue_1_Label", "c8b99190-b2b1-cfd5-d4de-52617756616c", "Sensor 2 raw value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ST2_SensorRawValue_1_TT", "c8b99190-b2b9-c273-6f72-52617756616c", "Indication of the non linearized mV/Ohm value.", "no description available"),
                new ConstantHelpLinkAttribute("ST2_SensorRawValue_1_Help.html")
            } ;                
        }
        #endregion
        #region Parameter ST2_SensorType_1-attributes Method

        /// <summary>    
        ///    The attribute set of parameter ST2_SensorType_1.
        /// </summary>
        /// <returns>Array of attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] ST2_SensorType_1_Attrs()
        {
            // Holds the sensor 2 type as an 8-bit enumeration with the default 0xFB, which is 251
            // in decimal. Its list comes from DynamicEDDEnumeratedListAttribute over
            // TemperatureSensorType2_ENUM8, whereas ST1_SensorTrim_1 uses the constant form. It
            // reads with 174 and second value 3 and writes with 6404, the first of the consecutive
            // values 6404 to 6407 used by the sensor 2 type, minimum span, upper limit and lower
            // limit. It depends on the unit, the sensor 1 connection and the locking state. The
            // refresh list names 35 parameters: twelve SELDAVIK burst codes, the trim, connection
            // and reference settings of sensor 2, variable assignments, display selectors and
            // limits. In this file, ST2_SensorValue_1, ST2_SensorRawValue_1 and both sensor 2
            // limits name this parameter in their dependency lists.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable:true, writable:true),
                new CommunicationConfigHARTReadAttribute(174, 3),
                new CommunicationConfigHARTWriteAttribute(
                   171,
                   6404,
                   2,
                   0,
                   0,
                   2
                ),
                new ConstantU8DefaultAttribute(value:0xFB),
                new DynamicEDDEnumeratedListAttribute(typeof(TemperatureSensorType2_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule) ),
                new DependencyAttribute(typeof(ST2_SensorType_1_GlobalDep),
                 new string[]{"MS_Unit_1","ST1_SensorConnection_1","STD_LockingState_1"}
                ),
                new RefreshParametersAttribute(parameterNames:new string[]{"SELDAVIK_BurstDeviceVariableCode1_1","SELDAVIK_BurstDeviceVariableCode1_2","SELDAVIK_BurstDeviceVariableCode1_3","SELDAVIK_BurstDeviceVariableCode2_1","SELDAVIK_BurstDeviceVariableCode2_2","SELDAVIK_BurstDeviceVariableCode2_3","SELDAVIK_BurstDeviceVariableCode3_1","SELDAVIK_BurstDeviceVariableCode3_2","SELDAVIK_BurstDeviceVariableCode3_3","SELDAVIK_BurstDeviceVariableCode4_1","SELDAVIK_BurstDeviceVariableCode4_2","SELDAVIK_BurstDeviceVariableCode4_3","MS_DriftMode_1","ST2_FixedRjValue_1","CO_Input04mA_1","CO_Input20mA_1","CO_MinSpan_1","DV_PVAssign_1","DV_QVAssign_1","ST2_RjType_1","ST2_SensorConnection_1","ST2_SensorTrim_1","ST2_SensorTrimHi_1","ST2_SensorTrimLo_1","DV_SVAssign_1","DV_TVAssign_1","DISPLAY_ValSelector1_1","DISPLAY_ValSelector2_1","DISPLAY_ValSelector3_1","DV_Var0_LowerLimit_1","DV_Var0_UpperLimit_1","DV_Var1_LowerLimit_1","DV_Var1_UpperLimit_1","DV_Var6_LowerLimit_1","DV_Var6_UpperLimit_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ST2_SensorType_1_Label", "b2a093c1-b8d1-6e73-6f72-547970655f31", "Sensor type 2", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ST2_SensorType_1_TT", "b2a8865f-5365-6e73-6f72-547970655f31", "Selection option of the sensor type for the sensor input.", "no description available"),
                new ConstantHelpLinkAttribute("ST2_SensorType_1_Help.html")
            } ;                
        }
        #endregion
        #region Parameter ST2_SensorMinSpan_1-attributes Method

        /// <summary>    
        ///    The attribute set of parameter ST2_SensorMinSpan_1.
        /// </summary>
        /// <returns>Array of attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] ST2_SensorMinSpan_1_Attrs()
        {
            // Describes a read-only float that is only read, through 170 with value 6405, and has
            // no write attribute. Its default of 10 appears as 10.00. It has no constraints and
            // depends only on MS_Unit_1. Its help link is a single space, the same as on
            // ST1_ResetMinMaxValues_1.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable:true, writable:false),
                new CommunicationConfigHARTReadAttribute(
                   170,
                   6405,
                   2,
                   0,
                   0,
                   2
                ),
                new DynamicFloatDefaultAttribute(10f),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(ST2_SensorMinSpan_1_GlobalDep),
                 new string[]{"MS_Unit_1"}
                ),
                new ConstantLabelAttribute("DeviceModelResources", "ST2_SensorMinSpan_1_Label", "c1b363be-9fc6-d0d8-db72-4d696e537061", "SensorMinSpan", "no description available"),
                new ConstantHelpLinkAttribute(" ")
            } ;                
        }
        #endregion
        #region Parameter ST2_SensorUpperLimit_1-attributes Method

        /// <summary>    
        ///    The attribute set of parameter ST2_SensorUpperLimit_1.
        /// </summary>
        /// <returns>Array of attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] ST2_SensorUpperLimit_1_Attrs()
        {
            // Describes a writable upper limit that reads with 191 and second value 16 and writes
            // with 6407's neighbour 6406. Its constant range of -1e+20 to 1e+20 is much wider than
            // the ±5000 of the sensor 1 trim points, so FloatMinMaxRule rejects only extreme
            // values. The default of 100 appears as 100.00. Its dependency list is the only one in
            // this file besides the lower limit to include DS_SILState_1, together with the unit,
            // ST2_SensorType_1 and the locking state.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable:true, writable:true),
                new CommunicationConfigHARTReadAttribute(191, 16),
                new CommunicationConfigHARTWriteAttribute(
                   171,
                   6406,
                   2,
                   0,
                   0,
                   2
                ),
                new DynamicFloatDefaultAttribute(100f),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                new ConstantRangeAttribute(min:-1e+20f, max:1e+20f),
                new ConstraintAttribute(typeof(FloatMinMaxRule),
                             0.00001f
                ),
                new DependencyAttribute(typeof(ST2_SensorUpperLimit_1_GlobalDep),
                 new string[]{"DS_SILState_1","MS_Unit_1","ST2_SensorType_1","STD_LockingState_1"}
                ),
                new ConstantLabelAttribute("DeviceModelResources", "ST2_SensorUpperLimit_1_Label", "bcc19bd3-b296-cdbf-d0d4-badc7065724c", "Sensor 2 upper limit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ST2_SensorUpperLimit_1_TT", "bcc19bd3-b296-cdc7-c372-55707065724c", "Indication of the upper, physical sensor range.", "no description available"),
                new ConstantHelpLinkAttribute("ST2_SensorUpperLimit_1_Help.html")
            } ;                
        }
        #endregion
        #region Parameter ST2_SensorLowerLimit_1-attributes Method

        /// <summary>    
        ///    The attribute set of parameter ST2_SensorLowerLimit_1.
        /// </summary>
        /// <returns>Array of attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] ST2_SensorLowerLimit_1_Attrs()
        {
            // Mirrors ST2_SensorUpperLimit_1 with the same range, constraint and dependency
            // inputs, but reads with second value 12, writes with 6407 and defaults to 0. With
            // both defaults, the upper limit minus the lower is 100 - 0 = 100, which is above the
            // default of 10 for ST2_SensorMinSpan_1. No attribute here compares the two limits
            // with each other or with that span. Neither limit carries a refresh list, so editing
            // one does not itself name the other for reloading, unlike the sensor 1 trim points.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable:true, writable:true),
                new CommunicationConfigHARTReadAttribute(191, 12),
                new CommunicationConfigHARTWriteAttribute(
                   171,
                   6407,
                   2,
                   0,
                   0,
                   2
                ),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                new ConstantRangeAttribute(min:-1e+20f, max:1e+20f),
                new ConstraintAttribute(typeof(FloatMinMaxRule),
                             0.00001f
                ),
                new DependencyAttribute(typeof(ST2_SensorLowerLimit_1_GlobalDep),
                 new string[]{"DS_SILState_1","MS_Unit_1","ST2_SensorType_1","STD_LockingState_1"}
                ),
                new ConstantLabelAttribute("DeviceModelResources", "ST2_SensorLowerLimit_1_Label", "bcc19bd3-b296-cdbf-d0d4-b1db7765724c", "Sensor 2 lower limit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ST2_SensorLowerLimit_1_TT", "bcc19bd3-b296-cdc7-c372-4c6f7765724c", "Indication of the lower, physical sensor range.", "no description available"),
                new ConstantHelpLinkAttribute("ST2_SensorLowerLimit_1_Help.html")
            } ;                
        }
        #endregion

        #endregion

    }

    #endregion

}
