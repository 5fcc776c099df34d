/*
 * Declares part of the device parameter container: one enumerated data object field and a group of
 * static methods that each return the decorator list for one heartbeat-verification parameter.
 * Each list gives its parameter a single Modbus register address, used both for reading input
 * registers and for writing multiple registers. It also attaches a default, a range, a display
 * format, a unit, a label, an access level and a validation rule. The set value and the operating
 * time do not watch the locking state: they watch verification objects, one of them the field
 * declared here. The methods hold no state and build a fresh array on each call.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        
        
        /// <summary>
        /// Its name is one of the four that HBT_SetValueOut_1 lists in its dependency, so renaming
        /// this field means changing that string too.
        /// </summary>
        public EDDEnumerated16DataObject HBT_PerformVerification_1 = new EDDEnumerated16DataObject(HBT_PerformVerification_1_Attrs);
        
        
        /// <summary>
        /// Every limit parameter below names STD_LockingState_1 in its DependencyAttribute, so the
        /// locking state is the one shared input that all of them react to.
        /// </summary>
        /// <summary>
        /// Each *_Attrs method returns the decorator list for one parameter. Entries of the form
        /// typeof(X_GlobalDep) with a string array name a dependency class and the data object
        /// names it watches. Those names must match the field names in this class exactly, since a
        /// misspelt name does not fail at compile time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_CoilStableMinLimit_1_Attrs() {
            // Register 8274 serves both the read and the write, so a value written is read back
            // from the same address. The default of -0.1 lies inside the ±1.4E+21 range. With the
            // printf-style "6.4f" format it shows as "-0.1000": at least six characters wide with
            // four decimals.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(8274))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(8274))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute(-0.1f),
                    new ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"c7cb7f69-7e8b-4958-462c-7e6f407f5e42", @"%", @"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(HBT_CoilStableMinLimit_1_GlobalDep), new string[] {
                            @"STD_LockingState_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"MinLimitCoilCurrentStability", @"25574537-4a2b-3018-2432-fe393e2ebce2", @"Min. limit coil current stability", @"no description available"),
                    new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Compared with the percent limits, this parameter has a NotPrintableAttribute and no
        /// unit. Its UserLevelAttribute also gets one argument, 4, where theirs get two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_HoldLevelMaxLimit_1_Attrs() {
            // Its range of ±3E+38 reaches close to the largest float, about 3.4E+38, so it allows
            // nearly any finite value. The default of 1.1 shows as "1.1000" under "6.4f".
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2140))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2140))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute(1.1f),
                    new ConstantRangeAttribute(-3E+38f, 3E+38f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(HBT_HoldLevelMaxLimit_1_GlobalDep), new string[] {
                            @"STD_LockingState_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"MaxLimitHoldVoltageSymmetry", @"4d2d4c52-0a6e-1534-41ee-4e4ac0aed3ae", @"Max. limit hold voltage symmetry", @"no description available"),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// A maximum limit in percent with a default of 10. Under the "6.1f" format it shows with
        /// one decimal as "  10.0", padded to six characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ShotControlCircuitMaxLimit_1_Attrs() {
            // Register 5973 is used for both directions. Within this file each parameter has its
            // own address, so reusing one would make two data objects share a device register.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(5973))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(5973))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute(10f),
                    new ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"d0edf5e8-ed0a-c763-a077-78775078527a", @"%", @"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(HBT_ShotControlCircuitMaxLimit_1_GlobalDep), new string[] {
                            @"STD_LockingState_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"MaxLimitShotControlCircuit", @"b7d796b2-566f-1437-d123-352b4de74541", @"Max. limit shot control circuit", @"no description available"),
                    new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Unlike the limit parameters, this value is not persisted and not visible. Its default
        /// and unit come from Dynamic attributes rather than Constant ones, and it carries no range
        /// attribute. Its access uses UserLevelValidityAttribute, not UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_SetValueOut_1_Attrs() {
            // The dependency lists four data objects, HBT_PerformVerification_1 among them,
            // instead of the locking state. A change to any of the four is routed to
            // HBT_SetValueOut_1_GlobalDep. Each string must match an existing field name exactly.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(5515))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(5515))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"HBT_SetValueOut_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"84a79266-4385-715d-4c77-551915282b2a", @"unit", @"UNIT"),
                    new DependencyAttribute(typeof(HBT_SetValueOut_1_GlobalDep), new string[] {
                            @"HBT_PerformVerification_1",
                            @"STD_SWOptionActiveOverview_1",
                            @"HBT_VerificationMode_1",
                            @"HBT_VerificationStatus_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"OutputValue", @"dfe9ebdf-dfd3-6270-4e17-624668636b8e", @"Output values", @"Set value (external verification)"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes a string parameter rather than a float. It has no range or unit, and its only
        /// dependency is HBT_VerificationOverallResult_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_OperationHours_1_Attrs() {
            // Three entries must agree on the length. The default is fourteen spaces, the regex
            // allows at most 14 characters, and EDDStringSize is 14. The regex accepts characters
            // from space to tilde plus those from U+00A1 to U+00FF, and
            // StringRegexValidationMatchRule applies it. For example, "12345 h" (7 characters)
            // passes, while a 15-character string or one containing a tab fails.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3345))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3345))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"HBT_OperationHours_1_1.html"),
                    new ConstantStringDefaultAttribute(@"              "),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new DependencyAttribute(typeof(HBT_OperationHours_1_GlobalDep), new string[] {
                            @"HBT_VerificationOverallResult_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"OperatingTime", @"ec06f3db-ddfb-9cbf-cdc5-db56244a557a", @"Operating time", @"Betriebsstundenzähler"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"OperatingTime_TT", @"e808fbd2-e5d8-bbcd-b7b8-d387965b6b7c", @"Indicates how long the device has been in operation", @"Betriebsstundenzähler"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// A minimum limit in percent. Its default of -40 is negative, which the ±1.4E+21 range
        /// allows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ElectrodeSignalIntegrityMinLimit_1_Attrs() {
            // Shares register 5984 for reading and writing. Under "6.1f" the default shows as "
            // -40.0".
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(5984))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(5984))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute(-40f),
                    new ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"fb0e02e4-c4e2-d3a2-afae-eabfa6adbf94", @"%", @"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(HBT_ElectrodeSignalIntegrityMinLimit_1_GlobalDep), new string[] {
                            @"STD_LockingState_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"MinLimitElectrodeSignalIntegrity", @"92d5d195-baa0-7f91-569e-9c97978a8bac", @"Min. limit electrode signal integrity", @"no description available"),
                    new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Like the other NotPrintable entries, this one has no unit, a near-full float range and a
        /// single-argument UserLevelAttribute(4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_OffsetToleranceMaxLimit_1_Attrs() {
            // The default of 100 with "6.4f" shows as "100.0000", which is eight characters.
            // Because the width of 6 is a minimum, the text is not cut off.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2390))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2390))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute(100f),
                    new ConstantRangeAttribute(-3E+38f, 3E+38f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(HBT_OffsetToleranceMaxLimit_1_GlobalDep), new string[] {
                            @"STD_LockingState_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"MaxLimitOffsetDeviation", @"586b6f2c-4801-1732-1b2e-272f1d24e8a6", @"Max. limit offset deviation", @"no description available"),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// In ohms. This is the only range in this file whose lower bound is 0 rather than a large
        /// negative number, so negative resistances fall outside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_CoilResistanceMinLimit_1_Attrs() {
            // The default of 50 lies within 0 to 1.4E+21. Under "6.1f" it shows as "  50.0".
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(9375))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(9375))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute(50f),
                    new ConstantRangeAttribute(0f, 1.4E+21f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", @"d00cf0a1-e4e9-c5ca-3b45-626b4557687e", @"Ohm", @"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(HBT_CoilResistanceMinLimit_1_GlobalDep), new string[] {
                            @"STD_LockingState_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"MinLimitCoilResistance", @"585a4a36-135b-223b-2d04-3517c5c194e6", @"Min. limit coil resistance", @"no description available"),
                    new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Built the same way as HBT_HoldLevelMaxLimit_1, with the same default of 1.1, the same
        /// ±3E+38 range and NotPrintable. Only the register (2126), the dependency class and the
        /// label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ShotTimeMaxLimit_1_Attrs() {
            // FloatMinMaxRule gets 1E-05f here, as every float parameter in this file does. The
            // value is passed to the rule as given.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2126))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2126))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute(1.1f),
                    new ConstantRangeAttribute(-3E+38f, 3E+38f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(HBT_ShotTimeMaxLimit_1_GlobalDep), new string[] {
                            @"STD_LockingState_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"MaxLimitShotTimeSymmetry", @"2a616d25-394e-2a62-8eb7-dfd4bbb79cd8", @"Max. limit shot time symmetry", @"no description available"),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// A minimum limit with a default of 0.99 and no unit. Its label text is given in shortened
        /// form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_GainLinearityMinLimit_1_Attrs() {
            // Under "6.4f" the default of 0.99 shows as "0.9900". Register 2359 is used for both
            // reading and writing.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2359))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2359))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute(0.99f),
                    new ConstantRangeAttribute(-3E+38f, 3E+38f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(HBT_GainLinearityMinLimit_1_GlobalDep), new string[] {
                            @"STD_LockingState_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"MinLimitLinearityOfElectrodeSignalAmplifier", @"b7a7c26e-aca8-847b-62a5-8f96b0579ec0", @"MinLimitLinearityElectrodeSignalAmplif.", @"no description available"),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// A maximum limit in percent with a default of 1. It uses the same two-argument
        /// UserLevelAttribute(1, 4) as the other percent limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ImeasLowSideMaxLimit_1_Attrs() {
            // Register 4925. As with every limit here, its dependency on STD_LockingState_1 goes
            // to its own GlobalDep class, so each parameter can react to that input separately.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(4925))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(4925))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute(1f),
                    new ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"e7afeca3-658f-6054-2541-8d4e4676647a", @"%", @"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(HBT_ImeasLowSideMaxLimit_1_GlobalDep), new string[] {
                            @"STD_LockingState_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"MaxLimitCurrentMeasurement", @"5073101a-2f35-4222-3006-3b49f038e2e5", @"Max. limit current measurement", @"no description available"),
                    new UserLevelAttribute(1, 4)};
        }
    }
}
