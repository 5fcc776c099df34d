/*
 * Supplies, for sensor 2, the decorator attribute arrays that set each parameter's device access,
 * HART read and write settings, default, display format, unit, range, validation rule,
 * dependencies and localized texts. Every method is private and static and builds a new array on
 * each call, so no array is shared between calls. The parameters are linked through their
 * dependency lists. All of them name ST2_SensorType_1, and the writable ones also name
 * STD_LockingState_1. Some name a sibling defined here: ST2_SensorConnection_1 feeds the 2-wire
 * compensation and ST2_RjType_1 feeds the RJ preset value.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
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
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Sensor 2 maximum indicator. It is readable but not writable, since the second flag is
        /// false. It has no HART write attribute, and its dependency list leaves out both
        /// STD_LockingState_1 and DS_SILState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_SensorMaxIndicator_1_Attrs()
        {
            // The default of -9999.99 is the negation of the minimum indicator's 9999.99 below.
            // Its unit is dynamic, and MS_Unit_1 appears among its dependencies, as with every
            // dynamic-unit parameter in this file. NoConstraintsAttribute attaches no validation
            // rule, unlike the writable floats that use FloatMinMaxRule.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((UInt16)186, (Byte)12),
                new ConstantEDDVariableClassAttribute(VariableClass.vcReadMethodParam),
                new DynamicFloatDefaultAttribute(-9999.99F),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(ST2_SensorMaxIndicator_1_GlobalDep), "MS_Unit_1", "ST2_SensorType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ST2_SensorMaxIndicator_1_Label", "bcb793d3-c2d7-cda4-cebe-aec3ddb56e64", "Sensor 2 max value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ST2_SensorMaxIndicator_1_TT", "bcb793d3-c2d7-cda4-cec6-a16178496e64", "Indication of the maximum measured temperature in the past.", "no description available"),
                new ConstantHelpLinkAttribute(@"ST2_SensorMaxIndicator_1_Help.html")
            };
        }
        /// <summary>
        /// Sensor 2 minimum indicator, the counterpart of the maximum. It has the same read-only
        /// flags and the same read number 186, and differs only in the second read argument (8
        /// instead of 12), the sign of the default and the texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_SensorMinIndicator_1_Attrs()
        {
            // Defaults to 9999.99 and shows two decimals. Like the maximum, it carries no
            // constraint and depends only on MS_Unit_1 and ST2_SensorType_1.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((UInt16)186, (Byte)8),
                new ConstantEDDVariableClassAttribute(VariableClass.vcReadMethodParam),
                new DynamicFloatDefaultAttribute(9999.99F),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(ST2_SensorMinIndicator_1_GlobalDep), "MS_Unit_1", "ST2_SensorType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ST2_SensorMinIndicator_1_Label", "bcb793d3-c2d7-cda4-cebe-aecbd3b56e64", "Sensor 2 min value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ST2_SensorMinIndicator_1_TT", "bcb793d3-c2d7-cda4-cec6-a1696e496e64", "Indication of the minimum measured temperature in the past.", "no description available"),
                new ConstantHelpLinkAttribute(@"ST2_SensorMinIndicator_1_Help.html")
            };
        }
        /// <summary>
        /// Sensor 2 offset, readable and writable. It shares read number 191 with the 2-wire
        /// compensation (second argument 0) and the RJ preset value (8), and takes 4 for itself.
        /// Every writable parameter here uses write number 171 with its own second argument and the
        /// same trailing 2, 0, 0, 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_SensorOffset_1_Attrs()
        {
            // The range covers the whole Single span, Single.MinValue to Single.MaxValue, and is
            // declared through DynamicRangeAttribute rather than the ConstantRangeAttribute used
            // by the coefficients. FloatMinMaxRule is attached with 0.00001 as its argument. The
            // dependencies are SIL state, unit, sensor type and locking state.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute((UInt16)191, (Byte)4),
                new CommunicationConfigHARTWriteAttribute((UInt16)171, 6410, 2, 0, 0, 2),
                new DynamicFloatDefaultAttribute(0F),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single) 0.00001),
                new DependencyAttribute(typeof(ST2_SensorOffset_1_GlobalDep), "DS_SILState_1", "MS_Unit_1", "ST2_SensorType_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ST2_SensorOffset_1_Label", "b28591ab-b4c7-d3df-6f72-4f6666736574", "Sensor offset 2", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ST2_SensorOffset_1_TT", "b28591b3-a765-6e73-6f72-4f6666736574", "Setting of the zero adjustment of the measured sensor value.", "no description available"),
                new ConstantHelpLinkAttribute(@"ST2_SensorOffset_1_Help.html")
            };
        }
        /// <summary>
        /// Sensor 2 connection type, a one-byte enumeration read with 174 and 13 and written with
        /// 171 and 6411.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_SensorConnection_1_Attrs()
        {
            // The default 0x02 is paired with EDDEnumValidationRule over the
            // SensorConnection2_ENUM8 list, so a changed default should stay one of that list's
            // values. ST2_WireCompensation_1 names this parameter among its dependencies, so a
            // change here reaches beyond it. It does not depend on DS_SILState_1.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute((UInt16)174, (Byte)13),
                new CommunicationConfigHARTWriteAttribute((UInt16)171, 6411, 2, 0, 0, 2),
                new ConstantU8DefaultAttribute( 0x02 ),
                new ConstantEDDEnumeratedListAttribute(typeof(SensorConnection2_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(ST2_SensorConnection_1_GlobalDep), "ST2_SensorType_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ST2_SensorConnection_1_Label", "c7bda1cd-b296-cdbf-d0d4-a8db6e6e6563", "Connection type 2", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ST2_SensorConnection_1_TT", "c7bda1cd-b296-cdc7-c372-436f6e6e6563", "Selection of the sensor connection type", "no description available"),
                new ConstantHelpLinkAttribute(@"ST2_SensorConnection_1_Help.html")
            };
        }
        /// <summary>
        /// Resistance for the 2-wire RTD compensation, fixed in Ohm through ConstantUnitAttribute.
        /// Unlike the temperature values, it does not list MS_Unit_1 as a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_WireCompensation_1_Attrs()
        {
            // Accepts 0 to 30 Ohm, with a default of 0 shown with two decimals.
            // ST2_SensorConnection_1 is one of its dependency inputs, and no SIL state is listed.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute((UInt16)191, (Byte)0),
                new CommunicationConfigHARTWriteAttribute((UInt16)171, 6414, 2, 0, 0, 2),
                new ConstantFloatDefaultAttribute(0F),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "UNIT"),
                new ConstantRangeAttribute(0F, 30F),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single) 0.00001),
                new DependencyAttribute(typeof(ST2_WireCompensation_1_GlobalDep), "ST2_SensorConnection_1", "ST2_SensorType_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ST2_WireCompensation_1_Label", "c7bda1cd-b69a-d1b1-a4d1-d2dc656e7361", "2-wire compensation 2", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ST2_WireCompensation_1_TT", "c7bda1cd-b69a-d1b9-976f-6d70656e7361", "Setting of the resistance for the 2-wire RTD compensation.", "no description available"),
                new ConstantHelpLinkAttribute(@"ST2_WireCompensation_1_Help.html")
            };
        }
        /// <summary>
        /// Reference junction type for sensor 2, an enumeration read with 174 and 15, next to the
        /// connection type's 13. Its default 0x01 comes from RjCompensationType2_ENUM8 and is
        /// validated the same way as the connection type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_RjType_1_Attrs()
        {
            // ST2_FixedRjValue_1 lists ST2_RjType_1 as a dependency, so this selection is an input
            // to the RJ preset value. Unlike the connection type, this parameter also depends on
            // DS_SILState_1.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute((UInt16)174, (Byte)15),
                new CommunicationConfigHARTWriteAttribute((UInt16)171, 6415, 2, 0, 0, 2),
                new ConstantU8DefaultAttribute( 0x01 ),
                new ConstantEDDEnumeratedListAttribute(typeof(RjCompensationType2_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(ST2_RjType_1_GlobalDep), "DS_SILState_1", "ST2_SensorType_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ST2_RjType_1_Label", "b8c0325f-526a-5479-7065-5f315f4c6162", "Reference junction 2", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ST2_RjType_1_TT", "5354325f-526a-5479-7065-5f315f545400", "Selection of reference junction measurement for temperature compensation in thermocouples.", "no description available"),
                new ConstantHelpLinkAttribute(@"ST2_RjType_1_Help.html")
            };
        }
        /// <summary>
        /// Preset reference junction value, written with 6416. Like the offset, its unit follows
        /// MS_Unit_1, its default is 0 and its range spans the whole Single type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_FixedRjValue_1_Attrs()
        {
            // Its dependency list is the longest in this file, with five names: SIL state, unit,
            // RJ type, sensor type and locking state. All five are passed to
            // ST2_FixedRjValue_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute((UInt16)191, (Byte)8),
                new CommunicationConfigHARTWriteAttribute((UInt16)171, 6416, 2, 0, 0, 2),
                new DynamicFloatDefaultAttribute(0F),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single) 0.00001),
                new DependencyAttribute(typeof(ST2_FixedRjValue_1_GlobalDep), "DS_SILState_1", "MS_Unit_1", "ST2_RjType_1", "ST2_SensorType_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ST2_FixedRjValue_1_Label", "b28591ab-a7cb-ddd1-6452-6a56616c7565", "RJ preset value 2", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ST2_FixedRjValue_1_TT", "b28591b3-9a69-7865-6452-6a56616c7565", "Setting of the value for the external temperature compensation.", "no description available"),
                new ConstantHelpLinkAttribute(@"ST2_FixedRjValue_1_Help.html")
            };
        }
        /// <summary>
        /// Callendar–Van Dusen coefficient A. The A, B, C and R0 parameters all read with 195 at
        /// second arguments 0, 4, 8 and 12, and write with the consecutive values 6417 to 6420.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_CalVandusenA_1_Attrs()
        {
            // The default 0.0039083 lies inside the range 0.003 to 0.004. With ".5e" it displays
            // as 3.90830e-03, where the ".2f" used for temperatures would show 0.00. No unit
            // attribute is attached.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute((UInt16)195, (Byte)0),
                new CommunicationConfigHARTWriteAttribute((UInt16)171, 6417, 2, 0, 0, 2),
                new ConstantFloatDefaultAttribute(0.0039083F),
                new ConstantEDDEditDisplayFormatAttribute(".5e"),
                new ConstantRangeAttribute(0.003F, 0.004F),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single) 0.00001),
                new DependencyAttribute(typeof(ST2_CalVandusenA_1_GlobalDep), "DS_SILState_1", "ST2_SensorType_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ST2_CalVandusenA_1_Label", "b28591ab-a4c3-d1c2-616e-647573656e41", "Call./v. Dusen coeff. A", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ST2_CalVandusenA_1_TT", "b28591b3-9761-6c56-616e-647573656e41", "Setting of the Callendar/van Dusen coefficient A for the linearization based on the Callendar-Van Dusen method.", "no description available"),
                new ConstantHelpLinkAttribute(@"ST2_CalVandusenA_1_Help.html")
            };
        }
        /// <summary>
        /// Coefficient B, read with 195 and 4 and written with 6418.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_CalVandusenB_1_Attrs()
        {
            // The range is symmetric, -0.000002 to 0.000002, and the default -5.775e-07 lies
            // within it and appears as -5.77500e-07. Its dependencies match coefficient A: SIL
            // state, sensor type and locking state.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute((UInt16)195, (Byte)4),
                new CommunicationConfigHARTWriteAttribute((UInt16)171, 6418, 2, 0, 0, 2),
                new ConstantFloatDefaultAttribute(-5.775e-07F),
                new ConstantEDDEditDisplayFormatAttribute(".5e"),
                new ConstantRangeAttribute(-0.000002F, 0.000002F),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single) 0.00001),
                new DependencyAttribute(typeof(ST2_CalVandusenB_1_GlobalDep), "DS_SILState_1", "ST2_SensorType_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ST2_CalVandusenB_1_Label", "b28591ab-a4c3-d1c2-616e-647573656e42", "Call./v. Dusen coeff. B", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ST2_CalVandusenB_1_TT", "b28591b3-9761-6c56-616e-647573656e42", "Setting of the Callendar/van Dusen coefficient B for the linearization based on the Callendar-Van Dusen method.", "no description available"),
                new ConstantHelpLinkAttribute(@"ST2_CalVandusenB_1_Help.html")
            };
        }
        /// <summary>
        /// Coefficient C, read with 195 and 8 and written with 6419.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_CalVandusenC_1_Attrs()
        {
            // The range is -0.000000001 to 0.000000001, that is ±1e-9. The default -4.183e-12 lies
            // well inside it and shows as -4.18300e-12.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute((UInt16)195, (Byte)8),
                new CommunicationConfigHARTWriteAttribute((UInt16)171, 6419, 2, 0, 0, 2),
                new ConstantFloatDefaultAttribute(-4.183e-12F),
                new ConstantEDDEditDisplayFormatAttribute(".5e"),
                new ConstantRangeAttribute(-0.000000001F, 0.000000001F),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single) 0.00001),
                new DependencyAttribute(typeof(ST2_CalVandusenC_1_GlobalDep), "DS_SILState_1", "ST2_SensorType_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ST2_CalVandusenC_1_Label", "b28591ab-a4c3-d1c2-616e-647573656e43", "Call./v. Dusen coeff. C", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ST2_CalVandusenC_1_TT", "b28591b3-9761-6c56-616e-647573656e43", "Setting of the Callendar/van Dusen coefficient C for the linearization based on the Callendar-Van Dusen method.", "no description available"),
                new ConstantHelpLinkAttribute(@"ST2_CalVandusenC_1_Help.html")
            };
        }
        /// <summary>
        /// R0 for the Callendar–Van Dusen linearization, in a constant Ohm unit, read with 195 and
        /// 12 and written with 6420.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_CalVandusenR0_1_Attrs()
        {
            // Defaults to 100 Ohm within 10 to 2000 Ohm. It uses ".3f", so 100.000, rather than
            // the ".5e" of the other coefficients. Together with A, B and C, these defaults are
            // the common platinum RTD set.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute((UInt16)195, (Byte)12),
                new CommunicationConfigHARTWriteAttribute((UInt16)171, 6420, 2, 0, 0, 2),
                new ConstantFloatDefaultAttribute(100F),
                new ConstantEDDEditDisplayFormatAttribute(".3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "UNIT"),
                new ConstantRangeAttribute(10F, 2000F),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single) 0.00001),
                new DependencyAttribute(typeof(ST2_CalVandusenR0_1_GlobalDep), "DS_SILState_1", "ST2_SensorType_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ST2_CalVandusenR0_1_Label", "83b363be-8fc2-cebb-cd6e-647573656e52", "Call./v. Dusen coeff. R0", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ST2_CalVandusenR0_1_TT", "83b363be-97b5-6c56-616e-647573656e52", "Setting of the R0 value for the linearization based on the Callendar-Van Dusen method.", "no description available"),
                new ConstantHelpLinkAttribute(@"ST2_CalVandusenR0_1_Help.html")
            };
        }
        /// <summary>
        /// Polynomial coefficient A for nickel and copper RTD linearization. It starts a separate
        /// read group at 196 with second argument 0, and writes with 6421, right after R0's 6420.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_PolyNickelCopperA_1_Attrs()
        {
            // The default 0.0054963 lies inside 0.004 to 0.006 and shows as 5.49630e-03 under
            // ".5e". This range meets the Callendar–Van Dusen A range of 0.003 to 0.004 only at
            // 0.004. It depends on SIL state, sensor type and locking state.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute((UInt16)196, (Byte)0),
                new CommunicationConfigHARTWriteAttribute((UInt16)171, 6421, 2, 0, 0, 2),
                new ConstantFloatDefaultAttribute(0.0054963F),
                new ConstantEDDEditDisplayFormatAttribute(".5e"),
                new ConstantRangeAttribute(0.004F, 0.006F),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single) 0.00001),
                new DependencyAttribute(typeof(ST2_PolyNickelCopperA_1_GlobalDep), "DS_SILState_1", "ST2_SensorType_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ST2_PolyNickelCopperA_1_Label", "c3c497d1-91ce-9dd8-9aca-c5d0d16c436f", "Polynomial coeff. A", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ST2_PolyNickelCopperA_1_TT", "c3c497d1-91ce-9dd8-a2bd-636b656c436f", "Setting of the Polynomial coefficient A for Sensor linearization of copper/nickel resistance thermometers (RTD).", "no description available"),
                new ConstantHelpLinkAttribute(@"ST2_PolyNickelCopperA_1_Help.html")
            };
        }
    }
}
