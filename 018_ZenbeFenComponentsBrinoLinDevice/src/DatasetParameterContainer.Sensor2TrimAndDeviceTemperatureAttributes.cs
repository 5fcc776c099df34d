/*
 * Builds, for each of a set of device parameters, the array of decorator attributes that describes
 * it. The parameters are the ST2_ copper/nickel polynomial coefficients, the trim points and trim
 * method, a sensor serial number, two min/max reset selectors and the electronics temperature
 * readings. An array can hold access flags, HART read and write addressing, a default, a display
 * format, a unit, a range, a validation rule, a dependency list, a refresh list and resource-keyed
 * label and help texts. Every method is static, reads no state and builds a new array on each
 * call. Parameters refer to one another only through name strings in dependency and refresh lists,
 * so renaming one means updating those strings in every method that lists it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
            /// <summary>
            /// see EDD attribute implementation for all possible attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ST2_PolyNickelCopperB_1_Attrs()
            {
                // Coefficient B is readable and writable, with the default 0.0000067556 inside the
                // symmetric range -0.00002 to 0.00002. The ".5e" format shows it in exponent
                // notation, so such a small value keeps its significant digits. It carries no unit
                // attribute, unlike R0. Its dependency list names DS_SILState_1, ST2_SensorType_1
                // and STD_LockingState_1, the same three names R0 lists.
                return new DataObjectDecoratorAttributeBase[]    
                  {
        new DeviceReadableWritableAttribute(true, true),
new CommunicationConfigHARTReadAttribute(196, 4),
new CommunicationConfigHARTWriteAttribute(0xAB, 6422, 0x2, 0, 0,2),
new ConstantFloatDefaultAttribute(0.000006755600f),
new ConstantEDDEditDisplayFormatAttribute(".5e"),
new ConstantRangeAttribute(min: -0.000020000000f, max: 0.000020000000f),
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
new DependencyAttribute(typeof(ST2_PolyNickelCopperB_1_GlobalDep), new string[]{"DS_SILState_1","ST2_SensorType_1","STD_LockingState_1"}),
new ConstantLabelAttribute("DeviceModelResources","ST2_PolyNickelCopperB_1_Label","c3c497d1-92ce-9dd8-9aca-c5d0d16c436f","Polynomial coeff. B", "no description available"),
new ConstantHelpAttribute("DeviceModelResources","ST2_PolyNickelCopperB_1_TT","c3c497d1-92ce-9dd8-a2bd-636b656c436f","Setting of the Polynomial coefficient B for Sensor linearization of copper/nickel resistance thermometers (RTD).", "no description available"),
new ConstantHelpLinkAttribute("ST2_PolyNickelCopperB_1_Help.html")
                  };
            }
            
            /// <summary>
            /// see EDD attribute implementation for all possible attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ST2_PolyNickelCopperR0_1_Attrs()
            {
                // R0 shares B's dependency names and write layout, but its write uses 6424 where
                // B's uses 6422. Its read is (196, 8) against B's (196, 4). The default 100 lies
                // within 10 to 2000, and ".3f" displays it as 100.000. Its unit is fixed to Ohm
                // through ConstantUnitAttribute, while the trim and temperature values further
                // down take a DynamicUnitAttribute with the "_unit" key.
                return new DataObjectDecoratorAttributeBase[]    
                  {
        new DeviceReadableWritableAttribute(true, true),
new CommunicationConfigHARTReadAttribute(196, 8),
new CommunicationConfigHARTWriteAttribute(0xAB, 6424, 0x2, 0, 0,2),
new ConstantFloatDefaultAttribute(100.000000f),
new ConstantEDDEditDisplayFormatAttribute(".3f"),
new ConstantUnitAttribute("DeviceModelResources","Ohm_ConstantUnit","4f686d5f-436f-6e73-7461-6e74556e6974","Ohm","UNIT"),
new ConstantRangeAttribute(min: 10.000000f, max: 2000.000000f),
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
new DependencyAttribute(typeof(ST2_PolyNickelCopperR0_1_GlobalDep), new string[]{"DS_SILState_1","ST2_SensorType_1","STD_LockingState_1"}),
new ConstantLabelAttribute("DeviceModelResources","ST2_PolyNickelCopperR0_1_Label","c3c497d1-a29f-cbaa-adb5-c4cdcad8436f","Polynomial coeff. R0", "no description available"),
new ConstantHelpAttribute("DeviceModelResources","ST2_PolyNickelCopperR0_1_TT","c3c497d1-a29f-cbaa-adbd-b76b656c436f","Setting of the R0 value for Sensor linearization of copper/nickel resistance thermometers (RTD).", "no description available"),
new ConstantHelpLinkAttribute("ST2_PolyNickelCopperR0_1_Help.html")
                  };
            }
            
            /// <summary>
            /// see EDD attribute implementation for all possible attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ST2_SensorTrimHi_1_Attrs()
            {
                // The upper trim point defaults to 100 and is limited to -5000 to 5000. Its
                // default and unit are the dynamic kind, and MS_Unit_1 sits in its dependency list
                // next to ST2_SensorTrim_1 and the locking state. The refresh list names
                // ST2_SensorTrimLo_1 and ST2_SensorTrimMinSpan_1. The lower point's list names
                // this parameter back, so a change to either trim point asks for the other one and
                // the minimum span to be refreshed.
                return new DataObjectDecoratorAttributeBase[]    
                  {
        new DeviceReadableWritableAttribute(true, true),
new CommunicationConfigHARTReadAttribute(192, 16),
new CommunicationConfigHARTWriteAttribute(0xAB, 6425, 0x2, 0, 0,2),
new DynamicFloatDefaultAttribute(100.000000f),
new ConstantEDDEditDisplayFormatAttribute(".3f"),
new DynamicUnitAttribute("DeviceModelResources","_unit","756c981e-033f-e509-fb16-24120fec2834","unit","UNIT"),
new ConstantRangeAttribute(min: -5000.000000f, max: 5000.000000f),
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
new DependencyAttribute(typeof(ST2_SensorTrimHi_1_GlobalDep), new string[]{"MS_Unit_1","ST2_SensorTrim_1","STD_LockingState_1"}),
new RefreshParametersAttribute(new string[]{"ST2_SensorTrimLo_1","ST2_SensorTrimMinSpan_1"}),
new ConstantLabelAttribute("DeviceModelResources","ST2_SensorTrimHi_1_Label","b28591ab-b4c7-d3df-6f72-5472696d4869","Sensor trimming upper value", "no description available"),
new ConstantHelpAttribute("DeviceModelResources","ST2_SensorTrimHi_1_TT","b28591b3-a765-6e73-6f72-5472696d4869","Setting of the upper point for linear characteristic calibration (this affects offset of and slope).", "no description available"),
new ConstantHelpLinkAttribute("ST2_SensorTrimHi_1_Help.html")
                  };
            }
            
            /// <summary>
            /// see EDD attribute implementation for all possible attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ST2_SensorTrimLo_1_Attrs()
            {
                // The lower trim point mirrors the upper one in range, format, unit key and
                // dependency names. Its read is (192, 12), next to the upper point's (192, 16) and
                // the minimum span's (192, 20), and its write uses 6426 against the upper point's
                // 6425. With the defaults 0 and 100, the two points start 100 apart, ten times the
                // minimum span default of 10.
                return new DataObjectDecoratorAttributeBase[]    
                  {
        new DeviceReadableWritableAttribute(true, true),
new CommunicationConfigHARTReadAttribute(192, 12),
new CommunicationConfigHARTWriteAttribute(0xAB, 6426, 0x2, 0, 0,2),
new DynamicFloatDefaultAttribute(0.000000f),
new ConstantEDDEditDisplayFormatAttribute(".3f"),
new DynamicUnitAttribute("DeviceModelResources","_unit","756c981e-033f-e509-fb16-24120fec2834","unit","UNIT"),
new ConstantRangeAttribute(min: -5000.000000f, max: 5000.000000f),
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
new DependencyAttribute(typeof(ST2_SensorTrimLo_1_GlobalDep), new string[]{"MS_Unit_1","ST2_SensorTrim_1","STD_LockingState_1"}),
new RefreshParametersAttribute(new string[]{"ST2_SensorTrimHi_1","ST2_SensorTrimMinSpan_1"}),
new ConstantLabelAttribute("DeviceModelResources","ST2_SensorTrimLo_1_Label","b28591ab-b4c7-d3df-6f72-5472696d4c6f","Sensor trimming lower value", "no description available"),
new ConstantHelpAttribute("DeviceModelResources","ST2_SensorTrimLo_1_TT","b28591b3-a765-6e73-6f72-5472696d4c6f","Setting of the lower point for linear characteristic calibration (this affects offset and slope).", "no description available"),
new ConstantHelpLinkAttribute("ST2_SensorTrimLo_1_Help.html")
                  };
            }
            
            /// <summary>
            /// see EDD attribute implementation for all possible attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ST2_SensorTrimMinSpan_1_Attrs()
            {
                // The minimum span is readable but not writable (true, false) and has no write
                // attribute or constraint. Unlike its writable neighbours, its dependency list
                // names only MS_Unit_1 and ST2_SensorTrim_1, not the locking state. The trim
                // method and both trim points list it in their refresh lists, so a change to any
                // of them triggers a refresh request for this value. The default 10 displays as
                // 10.00 under ".2f".
                return new DataObjectDecoratorAttributeBase[]    
                  {
        new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigHARTReadAttribute(192, 20),
new DynamicFloatDefaultAttribute(10.000000f),
new ConstantEDDEditDisplayFormatAttribute(".2f"),
new DynamicUnitAttribute("DeviceModelResources","_unit","756c981e-033f-e509-fb16-24120fec2834","unit","UNIT"),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(ST2_SensorTrimMinSpan_1_GlobalDep), new string[]{"MS_Unit_1","ST2_SensorTrim_1"}),
new ConstantLabelAttribute("DeviceModelResources","ST2_SensorTrimMinSpan_1_Label","c1a7a2c0-c1c4-9fd2-bbd3-b6d7d56d4d69","SensorTrimMinSpan", "no description available"),
new ConstantHelpAttribute("DeviceModelResources","ST2_SensorTrimMinSpan_1_TT","c1a7a2c0-c1c4-9fd2-c3c6-5472696d4d69","Indicates the span of the measurement range, depending on the sensor type Setting.", "no description available"),
new ConstantHelpLinkAttribute("ST2_SensorTrimMinSpan_1_Help.html")
                  };
            }
            
            /// <summary>
            /// see EDD attribute implementation for all possible attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ST2_SensorTrim_1_Attrs()
            {
                // The trim method is a single byte with the default 0x0, and EDDEnumValidationRule
                // limits it to the entries of SensorTrimMethod_ENUM8. Its read attribute takes the
                // same six-argument form as its write, both with 6430, while the float parameters
                // above read with two values. Its refresh list names the sensor lower and upper
                // limits and the minimum span, not the trim points. The trim points instead list
                // this parameter among their dependencies.
                return new DataObjectDecoratorAttributeBase[]    
                  {
        new DeviceReadableWritableAttribute(true, true),
new CommunicationConfigHARTReadAttribute(170, 6430, 0x2, 0, 0,2),
new CommunicationConfigHARTWriteAttribute(0xAB, 6430, 0x2, 0, 0,2),
new ConstantU8DefaultAttribute(0x0),
new ConstantEDDEnumeratedListAttribute(typeof( SensorTrimMethod_ENUM8)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(ST2_SensorTrim_1_GlobalDep), new string[]{"STD_LockingState_1"}),
new RefreshParametersAttribute(new string[]{"ST2_SensorLowerLimit_1","ST2_SensorTrimMinSpan_1","ST2_SensorUpperLimit_1"}),
new ConstantLabelAttribute("DeviceModelResources","ST2_SensorTrim_1_Label","b2a093c1-b8d1-6e73-6f72-5472696d5f31","Sensor trimming", "no description available"),
new ConstantHelpAttribute("DeviceModelResources","ST2_SensorTrim_1_TT","b2a8865f-5365-6e73-6f72-5472696d5f31","Selection of the sensor linearization method used for the connected sensor.", "no description available"),
new ConstantHelpLinkAttribute("ST2_SensorTrim_1_Help.html")
                  };
            }
            
            /// <summary>
            /// see EDD attribute implementation for all possible attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ST2_SensorSerialNumber_1_Attrs()
            {
                // Two attributes cap the serial number at 12 characters: the regex ^.{0,12}$
                // checked by StringRegexValidationMatchRule, and EDDStringSizeAttribute(12). The
                // default "- none -    " is eight visible characters plus four spaces, exactly 12,
                // so it passes. An empty string also matches because the count may be zero, and a
                // 13-character entry fails. In .NET the dot does not match a newline, so a value
                // containing one is rejected.
                return new DataObjectDecoratorAttributeBase[]    
                  {
        new DeviceReadableWritableAttribute(true, true),
new CommunicationConfigHARTReadAttribute(170, 6431, 0x2, 0, 0,2),
new CommunicationConfigHARTWriteAttribute(0xAB, 6431, 0x2, 0, 0,2),
new ConstantStringDefaultAttribute("- none -    "),
new ConstantStringValidationRegexAttribute("^.{0,12}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute(12),
new DependencyAttribute(typeof(ST2_SensorSerialNumber_1_GlobalDep), new string[]{"ST2_SensorType_1","STD_LockingState_1"}),
new ConstantLabelAttribute("DeviceModelResources","ST2_SensorSerialNumber_1_Label","a1c99fc1-b8d7-cda4-cebe-b4c7d7d5616c","Serial no. sensor", "no description available"),
new ConstantHelpAttribute("DeviceModelResources","ST2_SensorSerialNumber_1_TT","a1c99fc1-b8d7-cda4-cec6-a7657269616c","Setting of an unique serial number for the connected sensor.", "no description available"),
new ConstantHelpLinkAttribute("ST2_SensorSerialNumber_1_Help.html")
                  };
            }
            
            /// <summary>
            /// see EDD attribute implementation for all possible attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ST2_ResetMinMaxValues_1_Attrs()
            {
                // This is the only parameter in this set marked NotPersistentAttribute. It is a
                // NoYes_ENUM8 byte with the default 0x0, read and written at 6449, and it depends
                // on ST2_SensorType_1 and the locking state. Unlike the device temperature reset
                // that follows, it declares no refresh list.
                return new DataObjectDecoratorAttributeBase[]    
                  {
        new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, true),
new CommunicationConfigHARTReadAttribute(170, 6449, 0x2, 0, 0,2),
new CommunicationConfigHARTWriteAttribute(0xAB, 6449, 0x2, 0, 0,2),
new ConstantU8DefaultAttribute(0x0),
new ConstantEDDEnumeratedListAttribute(typeof( NoYes_ENUM8)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(ST2_ResetMinMaxValues_1_GlobalDep), new string[]{"ST2_SensorType_1","STD_LockingState_1"}),
new ConstantLabelAttribute("DeviceModelResources","ST2_ResetMinMaxValues_1_Label","b4c0a7c4-c5c4-a4c4-c0ae-cbd3b9617856","Reset sensor min/max values", "no description available"),
new ConstantHelpAttribute("DeviceModelResources","ST2_ResetMinMaxValues_1_TT","b4c0a7c4-c5c4-a4c4-c8a1-696e4d617856","Reset min/max values of both sensors to ist default values.", "no description available"),
new ConstantHelpLinkAttribute(" ")
                  };
            }
            
            /// <summary>
            /// see EDD attribute implementation for all possible attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRJ_ResetDevTempMinMax_1_Attrs()
            {
                // The device temperature reset uses the same NoYes byte layout at 8192, but it is
                // not marked NotPersistent. Its refresh list names itself along with
                // TRJ_DeviceTempMax_1 and TRJ_DeviceTempMin_1, so a write asks for the selector
                // and both extremes to be reread. Its only dependency is STD_LockingState_1.
                return new DataObjectDecoratorAttributeBase[]    
                  {
        new DeviceReadableWritableAttribute(true, true),
new CommunicationConfigHARTReadAttribute(170, 8192, 0x2, 0, 0,2),
new CommunicationConfigHARTWriteAttribute(0xAB, 8192, 0x2, 0, 0,2),
new ConstantU8DefaultAttribute(0x0),
new ConstantEDDEnumeratedListAttribute(typeof( NoYes_ENUM8)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(TRJ_ResetDevTempMinMax_1_GlobalDep), new string[]{"STD_LockingState_1"}),
new RefreshParametersAttribute(new string[]{"TRJ_ResetDevTempMinMax_1","TRJ_DeviceTempMax_1","TRJ_DeviceTempMin_1"}),
new ConstantLabelAttribute("DeviceModelResources","TRJ_ResetDevTempMinMax_1_Label","a1bbb8ac-b3dd-d296-d390-c6d8b9d16d70","Reset device temp. min/max values", "no description available"),
new ConstantHelpAttribute("DeviceModelResources","TRJ_ResetDevTempMinMax_1_TT","a1bbb8ac-b3dd-d296-d398-b97654656d70","Reset min/max- values of electronic temperature to their default values.", "no description available"),
new ConstantHelpLinkAttribute("TRJ_ResetDevTempMinMax_1_Help.html")
                  };
            }
            
            /// <summary>
            /// see EDD attribute implementation for all possible attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRJ_DeviceTempValue_1_Attrs()
            {
                // The current electronics temperature is read-only, with no write attribute and no
                // constraint, and is tagged VariableClass.DIAGNOSTIC. It is read at (185, 16). Its
                // unit attribute uses the same dynamic "_unit" key as the trim values, but its
                // dependency is TRJ_DeviceTempUnit_1 rather than MS_Unit_1. Values display with
                // two decimals, so 25 appears as 25.00.
                return new DataObjectDecoratorAttributeBase[]    
                  {
        new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigHARTReadAttribute(185, 16),
new ConstantEDDVariableClassAttribute( VariableClass.DIAGNOSTIC),
new DynamicFloatDefaultAttribute(0.000000f),
new ConstantEDDEditDisplayFormatAttribute(".2f"),
new DynamicUnitAttribute("DeviceModelResources","_unit","756c981e-033f-e509-fb16-24120fec2834","unit","UNIT"),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(TRJ_DeviceTempValue_1_GlobalDep), new string[]{"TRJ_DeviceTempUnit_1"}),
new ConstantLabelAttribute("DeviceModelResources","TRJ_DeviceTempValue_1_Label","c0c7afbe-75c4-c2ca-c5ca-c0656d705661","Device temperature", "no description available"),
new ConstantHelpAttribute("DeviceModelResources","TRJ_DeviceTempValue_1_TT","c0c7afbe-75c4-cabd-6365-54656d705661","Indication of the current temperature of the electronics.", "no description available"),
new ConstantHelpLinkAttribute("TRJ_DeviceTempValue_1_Help.html")
                  };
            }
            
            /// <summary>
            /// see EDD attribute implementation for all possible attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRJ_DeviceTempMax_1_Attrs()
            {
                // The maximum is read at (186, 20) and the minimum at (186, 16), so the two share
                // their first read value. The maximum defaults to -9999.99 and the minimum to
                // +9999.99, opposite ends of the scale. Until device values replace the defaults,
                // the shown maximum therefore sits below the shown minimum. Both are read-only
                // diagnostic values with no constraint, depending on TRJ_DeviceTempUnit_1.
                return new DataObjectDecoratorAttributeBase[]    
                  {
        new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigHARTReadAttribute(186, 20),
new ConstantEDDVariableClassAttribute( VariableClass.DIAGNOSTIC),
new DynamicFloatDefaultAttribute(-9999.990000f),
new ConstantEDDEditDisplayFormatAttribute(".2f"),
new DynamicUnitAttribute("DeviceModelResources","_unit","756c981e-033f-e509-fb16-24120fec2834","unit","UNIT"),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(TRJ_DeviceTempMax_1_GlobalDep), new string[]{"TRJ_DeviceTempUnit_1"}),
new ConstantLabelAttribute("DeviceModelResources","TRJ_DeviceTempMax_1_Label","ccb17bbe-90c6-d8ce-cf65-54656d704d61","Device temperature max", "no description available"),
new ConstantHelpAttribute("DeviceModelResources","TRJ_DeviceTempMax_1_TT","ccb17bbe-98b9-7669-6365-54656d704d61","Indication of the maximum measured electronic temperature in the past. ", "no description available"),
new ConstantHelpLinkAttribute("TRJ_DeviceTempMax_1_Help.html")
                  };
            }
            
            /// <summary>
            /// see EDD attribute implementation for all possible attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRJ_DeviceTempMin_1_Attrs()
            {
                // The minimum mirrors the maximum in every attribute except its read (186, 16),
                // its default 9999.99 and its label and help keys. Under ".2f" the default
                // displays as 9999.99, and it has no write attribute.
                return new DataObjectDecoratorAttributeBase[]    
                  {
        new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigHARTReadAttribute(186, 16),
new ConstantEDDVariableClassAttribute( VariableClass.DIAGNOSTIC),
new DynamicFloatDefaultAttribute(9999.990000f),
new ConstantEDDEditDisplayFormatAttribute(".2f"),
new DynamicUnitAttribute("DeviceModelResources","_unit","756c981e-033f-e509-fb16-24120fec2834","unit","UNIT"),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(TRJ_DeviceTempMin_1_GlobalDep), new string[]{"TRJ_DeviceTempUnit_1"}),
new ConstantLabelAttribute("DeviceModelResources","TRJ_DeviceTempMin_1_Label","c2b17bbe-90c6-d8ce-cf65-54656d704d69","Device temperature min", "no description available"),
new ConstantHelpAttribute("DeviceModelResources","TRJ_DeviceTempMin_1_TT","c2b17bbe-98b9-7669-6365-54656d704d69","Indication of the minimum measured electronic temperature in the past.", "no description available"),
new ConstantHelpLinkAttribute("TRJ_DeviceTempMin_1_Help.html")
                  };
            }
    }
}
