/*
 * Builds, for the partial DatasetParameterContainer, the attribute arrays for twelve parameters
 * labelled as sensor 1 settings: offset, connection type, 2-wire compensation, reference junction
 * type and preset value, the Callendar-Van Dusen coefficients A, B, C and R0, and the polynomial
 * coefficients A, B and R0. Each private static method returns a new array that pairs HART read
 * and write settings with a default value, a display format, a unit or enumeration, a range, a
 * validation rule, a dependency type with the parameter names given to it, and label, tooltip and
 * help page entries from DeviceModelResources. The methods share no state, so they can be called
 * in any order, and every call allocates a fresh array.
 */
using System;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the sensor offset. Unlike the Ohm-based entries further down, its default,
        /// unit and range come from Dynamic attributes, and its dependency list includes MS_Unit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST1_SensorOffset_1_Attrs()
        {
            // The range starts at float.MinValue and float.MaxValue, so no finite value is
            // excluded by these start bounds. The unit attribute carries a generic "unit" fallback
            // text, not a fixed unit. Every method in this file passes the same trailing arguments
            // (2, 0, 0, 2) to the HART write attribute, with 171 as its first argument, and passes
            // 0.00001f to FloatMinMaxRule. Only the second write argument differs between methods;
            // here it is 6154.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(((ushort)(190)), 4),
                    new CommunicationConfigHARTWriteAttribute(((ushort)(171)), 6154, 2, 0, 0, 2),
                    new DynamicFloatDefaultAttribute(0f),
                    new ConstantEDDEditDisplayFormatAttribute(".2f"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))),
                    new DependencyAttribute(typeof(ST1_SensorOffset_1_GlobalDep), "MS_Unit_1", "ST1_SensorType_1", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ST1_SensorOffset_1_Label", "b28590ab-b4c7-d3df-6f72-4f6666736574", "Sensor offset 1", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ST1_SensorOffset_1_TT", "b28590b3-a765-6e73-6f72-4f6666736574", "Setting of the zero adjustment of the measured sensor value.", "no description available"),
                    new ConstantHelpLinkAttribute("ST1_SensorOffset_1_Help.html")};
        }
        
        /// <summary>
        /// Describes the connection type as a one-byte enumerated value whose choices come from
        /// SensorConnection_ENUM8. It is the only method here that also lists parameters to
        /// refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST1_SensorConnection_1_Attrs()
        {
            // The default is the byte 4, made with Convert.ToByte, and EDDEnumValidationRule
            // checks values against the enumeration. The value is read with first argument 174 and
            // second argument 12. The refresh list holds 32 names: sensor 2 settings, variable
            // limits, the 4 mA and 20 mA inputs, the PV, SV, TV and QV assignments, three display
            // selectors, CO_MinSpan_1, and twelve SELDAVIK burst codes. The burst codes are
            // numbered 1 to 4, each with suffixes 1 to 3. A change to this array's refresh list
            // changes which of those names travel with the connection type.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(((ushort)(174)), 12),
                    new CommunicationConfigHARTWriteAttribute(((ushort)(171)), 6155, 2, 0, 0, 2),
                    new ConstantU8DefaultAttribute(Convert.ToByte(4)),
                    new ConstantEDDEnumeratedListAttribute(typeof(SensorConnection_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(ST1_SensorConnection_1_GlobalDep), "ST1_SensorType_1", "STD_LockingState_1"),
                    new RefreshParametersAttribute(new string[] {
                            "ST2_SensorType_1",
                            "ST2_RjType_1",
                            "ST2_FixedRjValue_1",
                            "MS_DriftMode_1",
                            "ST2_SensorTrim_1",
                            "DV_Var6_LowerLimit_1",
                            "DV_Var6_UpperLimit_1",
                            "CO_Input04mA_1",
                            "CO_Input20mA_1",
                            "DV_PVAssign_1",
                            "DV_SVAssign_1",
                            "DV_TVAssign_1",
                            "DV_QVAssign_1",
                            "DISPLAY_ValSelector1_1",
                            "DISPLAY_ValSelector2_1",
                            "DISPLAY_ValSelector3_1",
                            "DV_Var1_LowerLimit_1",
                            "DV_Var1_UpperLimit_1",
                            "CO_MinSpan_1",
                            "ST2_SensorConnection_1",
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
                            "SELDAVIK_BurstDeviceVariableCode4_2",
                            "SELDAVIK_BurstDeviceVariableCode4_3"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ST1_SensorConnection_1_Label", "c7bda0cd-b296-cdbf-d0d4-a8db6e6e6563", "Connection type 1", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ST1_SensorConnection_1_TT", "c7bda0cd-b296-cdc7-c372-436f6e6e6563", "Selection of the sensor connection type", "no description available"),
                    new ConstantHelpLinkAttribute("ST1_SensorConnection_1_Help.html")};
        }
        
        /// <summary>
        /// Describes the 2-wire compensation resistance. Its default, unit and range are all
        /// Constant attributes, unlike the offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST1_WireCompensation_1_Attrs()
        {
            // The range is fixed at 0 to 30 Ohm with a default of 0, shown with two decimals (a
            // setting of 12.5 displays as 12.50). Its dependency list is the only one in this file
            // that names ST1_SensorConnection_1, next to the sensor type and locking state. The
            // read uses 190 with 0, the same first argument as the offset (4) and the RJ preset
            // value (8).
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(((ushort)(190)), 0),
                    new CommunicationConfigHARTWriteAttribute(((ushort)(171)), 6158, 2, 0, 0, 2),
                    new ConstantFloatDefaultAttribute(0f),
                    new ConstantEDDEditDisplayFormatAttribute(".2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "UNIT"),
                    new ConstantRangeAttribute(0f, 30f),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))),
                    new DependencyAttribute(typeof(ST1_WireCompensation_1_GlobalDep), "ST1_SensorConnection_1", "ST1_SensorType_1", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ST1_WireCompensation_1_Label", "c7bda0cd-b69a-d1b1-a4d1-d2dc656e7361", "2-wire compensation 1", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ST1_WireCompensation_1_TT", "c7bda0cd-b69a-d1b9-976f-6d70656e7361", "Setting of the resistance for the 2-wire RTD compensation.", "no description available"),
                    new ConstantHelpLinkAttribute("ST1_WireCompensation_1_Help.html")};
        }
        
        /// <summary>
        /// Describes the reference junction type, a byte-sized enumerated value drawn from
        /// RjCompensationType_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST1_RjType_1_Attrs()
        {
            // The enumerated list comes from a Dynamic attribute here, while the connection type
            // uses the Constant one. The default is the byte 1. The dependency list also names
            // DS_SILState_1 and ST2_SensorType_1, so this is the one entry that lists a sensor 2
            // parameter among its dependencies. It is read with 174 and 14, next to the connection
            // type's 12.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(((ushort)(174)), 14),
                    new CommunicationConfigHARTWriteAttribute(((ushort)(171)), 6159, 2, 0, 0, 2),
                    new ConstantU8DefaultAttribute(Convert.ToByte(1)),
                    new DynamicEDDEnumeratedListAttribute(typeof(RjCompensationType_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(ST1_RjType_1_GlobalDep), "DS_SILState_1", "ST1_SensorType_1", "ST2_SensorType_1", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ST1_RjType_1_Label", "b8c0315f-526a-5479-7065-5f315f4c6162", "Reference junction 1", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ST1_RjType_1_TT", "5354315f-526a-5479-7065-5f315f545400", "Selection of reference junction measurement for temperature compensation in thermocouples.", "no description available"),
                    new ConstantHelpLinkAttribute("ST1_RjType_1_Help.html")};
        }
        
        /// <summary>
        /// Describes the reference junction preset value. Like the offset, it uses Dynamic default,
        /// unit and range attributes starting at 0 and at the full float range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST1_FixedRjValue_1_Attrs()
        {
            // This has the longest dependency list in the file, with five names. It adds
            // ST1_RjType_1 and MS_Unit_1 to the SIL state, sensor type and locking state. A
            // maintainer who adds a parameter that affects this value must add its name to the
            // dependency attribute here. The DependencyAttribute receives only the type
            // ST1_FixedRjValue_1_GlobalDep and these names.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(((ushort)(190)), 8),
                    new CommunicationConfigHARTWriteAttribute(((ushort)(171)), 6160, 2, 0, 0, 2),
                    new DynamicFloatDefaultAttribute(0f),
                    new ConstantEDDEditDisplayFormatAttribute(".2f"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))),
                    new DependencyAttribute(typeof(ST1_FixedRjValue_1_GlobalDep), "DS_SILState_1", "MS_Unit_1", "ST1_RjType_1", "ST1_SensorType_1", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ST1_FixedRjValue_1_Label", "b28590ab-a7cb-ddd1-6452-6a56616c7565", "RJ preset value 1", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ST1_FixedRjValue_1_TT", "b28590b3-9a69-7865-6452-6a56616c7565", "Setting of the value for the external temperature compensation.", "no description available"),
                    new ConstantHelpLinkAttribute("ST1_FixedRjValue_1_Help.html")};
        }
        
        /// <summary>
        /// Describes Callendar-Van Dusen coefficient A. The four coefficient methods A, B, C and R0
        /// share the read argument 193, with second arguments 0, 4, 8 and 12. They also use
        /// consecutive write codes 6161 to 6164 and the same dependency list: SIL state, sensor
        /// type and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST1_CalVandusenA_1_Attrs()
        {
            // The default 0.0039083 lies inside the 0.003 to 0.004 range. The ".5e" format shows
            // it in exponent notation with five decimals, as 3.90830e-03 in printf-style notation.
            // Changing the range without changing the default could leave the default outside its
            // own bounds.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(((ushort)(193)), 0),
                    new CommunicationConfigHARTWriteAttribute(((ushort)(171)), 6161, 2, 0, 0, 2),
                    new ConstantFloatDefaultAttribute(0.0039083f),
                    new ConstantEDDEditDisplayFormatAttribute(".5e"),
                    new ConstantRangeAttribute(0.003f, 0.004f),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))),
                    new DependencyAttribute(typeof(ST1_CalVandusenA_1_GlobalDep), "DS_SILState_1", "ST1_SensorType_1", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ST1_CalVandusenA_1_Label", "b28590ab-a4c3-d1c2-616e-647573656e41", "Call./v. Dusen coeff. A", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ST1_CalVandusenA_1_TT", "b28590b3-9761-6c56-616e-647573656e41", "Setting of the Callendar/van Dusen coefficient A for the linearization based on the Callendar-Van Dusen method.", "no description available"),
                    new ConstantHelpLinkAttribute("ST1_CalVandusenA_1_Help.html")};
        }
        
        /// <summary>
        /// Describes Callendar-Van Dusen coefficient B, which is negative by default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST1_CalVandusenB_1_Attrs()
        {
            // The default -5.775E-07 lies inside the symmetric range -2E-06 to 0.000002. With
            // ".5e" it displays as -5.77500e-07. Read argument 4 places it after A's 0 under the
            // same first argument 193.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(((ushort)(193)), 4),
                    new CommunicationConfigHARTWriteAttribute(((ushort)(171)), 6162, 2, 0, 0, 2),
                    new ConstantFloatDefaultAttribute(-5.775E-07f),
                    new ConstantEDDEditDisplayFormatAttribute(".5e"),
                    new ConstantRangeAttribute(-2E-06f, 0.000002f),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))),
                    new DependencyAttribute(typeof(ST1_CalVandusenB_1_GlobalDep), "DS_SILState_1", "ST1_SensorType_1", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ST1_CalVandusenB_1_Label", "b28590ab-a4c3-d1c2-616e-647573656e42", "Call./v. Dusen coeff. B", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ST1_CalVandusenB_1_TT", "b28590b3-9761-6c56-616e-647573656e42", "Setting of the Callendar/van Dusen coefficient B for the linearization based on the Callendar-Van Dusen method.", "no description available"),
                    new ConstantHelpLinkAttribute("ST1_CalVandusenB_1_Help.html")};
        }
        
        /// <summary>
        /// Describes Callendar-Van Dusen coefficient C, the smallest coefficient in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST1_CalVandusenC_1_Attrs()
        {
            // The default -4.183E-12 sits well inside the range of -1E-09 to 0.000000001. In the
            // equation R(T) = R0(1 + A·T + B·T² + C·(T−100)·T³) named by the help text, C is
            // multiplied by the highest power of T. That is why its magnitude is so much smaller
            // than A's or B's.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(((ushort)(193)), 8),
                    new CommunicationConfigHARTWriteAttribute(((ushort)(171)), 6163, 2, 0, 0, 2),
                    new ConstantFloatDefaultAttribute(-4.183E-12f),
                    new ConstantEDDEditDisplayFormatAttribute(".5e"),
                    new ConstantRangeAttribute(-1E-09f, 0.000000001f),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))),
                    new DependencyAttribute(typeof(ST1_CalVandusenC_1_GlobalDep), "DS_SILState_1", "ST1_SensorType_1", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ST1_CalVandusenC_1_Label", "b28590ab-a4c3-d1c2-616e-647573656e43", "Call./v. Dusen coeff. C", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ST1_CalVandusenC_1_TT", "b28590b3-9761-6c56-616e-647573656e43", "Setting of the Callendar/van Dusen coefficient C for the linearization based on the Callendar-Van Dusen method.", "no description available"),
                    new ConstantHelpLinkAttribute("ST1_CalVandusenC_1_Help.html")};
        }
        
        /// <summary>
        /// Describes the Callendar-Van Dusen base resistance R0 in Ohm, with the same resource unit
        /// entry as the wire compensation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST1_CalVandusenR0_1_Attrs()
        {
            // The default is 100 Ohm inside a range of 10 to 2000, written as float casts of
            // integers. It is shown with three decimals, so 100 displays as 100.000. In the
            // equation named by the help text, R0 is the resistance at T = 0, where every other
            // term drops out and R = R0 = 100.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(((ushort)(193)), 12),
                    new CommunicationConfigHARTWriteAttribute(((ushort)(171)), 6164, 2, 0, 0, 2),
                    new ConstantFloatDefaultAttribute(100f),
                    new ConstantEDDEditDisplayFormatAttribute(".3f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "UNIT"),
                    new ConstantRangeAttribute(((float)(10)), ((float)(2000))),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))),
                    new DependencyAttribute(typeof(ST1_CalVandusenR0_1_GlobalDep), "DS_SILState_1", "ST1_SensorType_1", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ST1_CalVandusenR0_1_Label", "83b362be-8fc2-cebb-cd6e-647573656e52", "Call./v. Dusen coeff. R0", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ST1_CalVandusenR0_1_TT", "83b362be-97b5-6c56-616e-647573656e52", "Setting of the R0 value for the linearization based on the Callendar-Van Dusen method.", "no description available"),
                    new ConstantHelpLinkAttribute("ST1_CalVandusenR0_1_Help.html")};
        }
        
        /// <summary>
        /// Describes polynomial coefficient A for the linearization that the help text describes
        /// for copper and nickel RTDs. The three polynomial methods A, B and R0 share the read
        /// argument 194, with second arguments 0, 4 and 8. They also share the same three
        /// dependency names as the Callendar-Van Dusen set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST1_PolyNickelCopperA_1_Attrs()
        {
            // The default 0.0054963 lies inside the 0.004 to 0.006 range and displays as
            // 5.49630e-03 with ".5e". Its write code 6165 follows C's 6164.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(((ushort)(194)), 0),
                    new CommunicationConfigHARTWriteAttribute(((ushort)(171)), 6165, 2, 0, 0, 2),
                    new ConstantFloatDefaultAttribute(0.0054963f),
                    new ConstantEDDEditDisplayFormatAttribute(".5e"),
                    new ConstantRangeAttribute(0.004f, 0.006f),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))),
                    new DependencyAttribute(typeof(ST1_PolyNickelCopperA_1_GlobalDep), "DS_SILState_1", "ST1_SensorType_1", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ST1_PolyNickelCopperA_1_Label", "c3c496d1-91ce-9dd8-9aca-c5d0d16c436f", "Polynomial coeff. A", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ST1_PolyNickelCopperA_1_TT", "c3c496d1-91ce-9dd8-a2bd-636b656c436f", "Setting of the Polynomial coefficient A for Sensor linearization of copper/nickel resistance thermometers (RTD).", "no description available"),
                    new ConstantHelpLinkAttribute("ST1_PolyNickelCopperA_1_Help.html")};
        }
        
        /// <summary>
        /// Describes polynomial coefficient B. Unlike Callendar-Van Dusen B, its default is
        /// positive.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST1_PolyNickelCopperB_1_Attrs()
        {
            // The default 0.0000067556 lies inside the -2E-05 to 0.00002 range and displays as
            // 6.75560e-06. The write code is 6166.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(((ushort)(194)), 4),
                    new CommunicationConfigHARTWriteAttribute(((ushort)(171)), 6166, 2, 0, 0, 2),
                    new ConstantFloatDefaultAttribute(0.0000067556f),
                    new ConstantEDDEditDisplayFormatAttribute(".5e"),
                    new ConstantRangeAttribute(-2E-05f, 0.00002f),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))),
                    new DependencyAttribute(typeof(ST1_PolyNickelCopperB_1_GlobalDep), "DS_SILState_1", "ST1_SensorType_1", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ST1_PolyNickelCopperB_1_Label", "c3c496d1-92ce-9dd8-9aca-c5d0d16c436f", "Polynomial coeff. B", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ST1_PolyNickelCopperB_1_TT", "c3c496d1-92ce-9dd8-a2bd-636b656c436f", "Setting of the Polynomial coefficient B for Sensor linearization of copper/nickel resistance thermometers (RTD).", "no description available"),
                    new ConstantHelpLinkAttribute("ST1_PolyNickelCopperB_1_Help.html")};
        }
        
        /// <summary>
        /// Describes the base resistance R0 for the copper and nickel polynomial, with the same Ohm
        /// unit, range and default as the Callendar-Van Dusen R0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST1_PolyNickelCopperR0_1_Attrs()
        {
            // The default is 100 inside a range of 10 to 2000, shown as ".3f". The write code here
            // is 6168, one more than the step after B's 6166. The read arguments 194 and 8
            // continue the 0, 4 pattern of A and B.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(((ushort)(194)), 8),
                    new CommunicationConfigHARTWriteAttribute(((ushort)(171)), 6168, 2, 0, 0, 2),
                    new ConstantFloatDefaultAttribute(100f),
                    new ConstantEDDEditDisplayFormatAttribute(".3f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "UNIT"),
                    new ConstantRangeAttribute(((float)(10)), ((float)(2000))),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))),
                    new DependencyAttribute(typeof(ST1_PolyNickelCopperR0_1_GlobalDep), "DS_SILState_1", "ST1_SensorType_1", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ST1_PolyNickelCopperR0_1_Label", "c3c496d1-a29f-cbaa-adb5-c4cdcad8436f", "Polynomial coeff. R0", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ST1_PolyNickelCopperR0_1_TT", "c3c496d1-a29f-cbaa-adbd-b76b656c436f", "Setting of the R0 value for Sensor linearization of copper/nickel resistance thermometers (RTD).", "no description available"),
                    new ConstantHelpLinkAttribute("ST1_PolyNickelCopperR0_1_Help.html")};
        }
    }
}
