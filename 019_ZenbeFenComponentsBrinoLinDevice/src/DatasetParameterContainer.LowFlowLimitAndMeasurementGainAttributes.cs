/*
 * Supplies the metadata for twelve device parameters of the dataset container, with one private
 * static method per parameter that returns a newly built array of decorator attributes. Each array
 * combines a CDI read/write attribute taking two integers and a byte with help-link, label and
 * user-level attributes, and most add default, range, display-format, unit, constraint-rule and
 * dependency attributes. None of the methods calls another or writes any field, so they can be
 * called in any order, and each call hands back an independent array. Other parameters are named
 * by plain strings in the dependency lists, so a renamed parameter is not caught by the compiler
 * and every list naming it has to be edited by hand.
 */
using ZenbeFen.Components.BrinoLin;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        //EDD specific for FLOW_LowFlowLimit_1
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs() 
        {
            // The low flow limit differs from every other parameter in this file. It is the only
            // one built from Dynamic default, range and unit attributes rather than Constant ones.
            // It is the only one marked NotVisible, the only one with a dataset affinity entry,
            // and the only one whose CDI attribute starts with 18 instead of 91. Its range runs
            // from float.MinValue to float.MaxValue, so the range attribute itself admits any
            // finite float. Its dependency list is the longest here: the flow monitoring selector,
            // the locking state, the four per-day to per-second volume flow factors and
            // SU_VolumeFlow_1.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(18, 59, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"FLOW_LowFlowLimit_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(@"DeviceModelResources", "_unit", @"527f6390-a17b-90ac-0921-2b2d114e4d18", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep), @"FLOW_FlowMonitoringSelector_1", @"STD_LockingState_1", @"SU_UserVolumeFlowPerDayFactor_1", @"SU_UserVolumeFlowPerHourFactor_1", @"SU_UserVolumeFlowPerMinuteFactor_1", @"SU_UserVolumeFlowPerSecondFactor_1", @"SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "OnValueLowFlowCutoff", @"a9d6e603-ecf5-e1e3-66c0-bebfd0047290", "On value low flow cutoff", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "OnValueLowFlowCutoff_TT", @"94d216e0-02ea-da84-ceb7-c5c1e3d6f5d7", "Enter on value for low flow cut off", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        //EDD specific for MID_FilterDepthMedian_1
        private static DataObjectDecoratorAttributeBase[] MID_FilterDepthMedian_1_Attrs() 
        {
            // The median filter depth is a byte limited to 0 through 32 and checked with the byte
            // min/max rule. A value of 33 lies outside that range. Unlike the binomial depth, it
            // has no default attribute. It is one of only two methods here without a dependency
            // attribute; the velocity value is the other. It is marked not persistent.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(91, 106, (byte)0),
                new ConstantHelpLinkAttribute(@""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)32),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "FilterDepthMedian", @"85ec0109-e5d2-dae2-b8a2-b5c2abf9d98a", "Median filter depth ", "no description available"),
                new UserLevelAttribute(5),
            };
        }

        //EDD specific for MID_GainLowDifference_1
        private static DataObjectDecoratorAttributeBase[] MID_GainLowDifference_1_Attrs() 
        {
            // The gain low difference has a float default of 1, which lies inside its range of 0
            // to 3E+38. That upper literal is slightly below float.MaxValue, which is about
            // 3.4028E+38. Read as a C-style format, "6.4f" shows the default 1 as "1.0000". It is
            // both not persistent and not printable, the same pair of markers that hardware adjust
            // carries.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(91, 138, (byte)0),
                new ConstantHelpLinkAttribute(@""),
                new ConstantFloatDefaultAttribute(1f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MID_GainLowDifference_1_GlobalDep), @"STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_Gain low diff.", @"1f3c1a67-825e-041a-282a-1be9b1f1a8ed", "Gain low diff.", "no description available"),
                new UserLevelAttribute(5),
            };
        }

        //EDD specific for MID_FilterDepthBinomial_1
        private static DataObjectDecoratorAttributeBase[] MID_FilterDepthBinomial_1_Attrs() 
        {
            // The binomial filter depth shares its 0 to 32 byte range and U8MinMaxRule with the
            // median depth. It adds a byte default of 4, which sits inside that range. It also
            // adds a dependency on the locking state, which the median depth lacks. Because its
            // CDI attribute starts with 91 like the median depth's, the second numbers (105 here,
            // 106 there) are what set the two apart.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(91, 105, (byte)0),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(4),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)32),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new DependencyAttribute(typeof(MID_FilterDepthBinomial_1_GlobalDep), @"STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "FilterDepthBinomial", @"c843740b-07d4-b2dd-c6d5-b3a2e607c5ed", "Binomial filter depth ", "no description available"),
                new UserLevelAttribute(5),
            };
        }

        //EDD specific for MID_GainMode_1
        private static DataObjectDecoratorAttributeBase[] MID_GainMode_1_Attrs() 
        {
            // The gain mode is a 16-bit enumerated value. Instead of a range and a min/max rule,
            // it pairs the AmplifierGainMode_ENUM16 list type with the EDD enum validation rule.
            // Any new U16 default should therefore be a value that enum type defines. It is not
            // printable, but unlike hardware adjust it is not marked not persistent.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(91, 85, (byte)0),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(32809),
                new ConstantEDDEnumeratedListAttribute(typeof(AmplifierGainMode_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_GainMode_1_GlobalDep), @"STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_Gain mode", @"a5e4efc5-f7bc-d4dc-cb79-c2d9d3055387", "Gain mode", "setzt den mode für die analoge vorverstärkung "),
                new UserLevelAttribute(5),
            };
        }

        //EDD specific for MID_GainHighDifference_1
        private static DataObjectDecoratorAttributeBase[] MID_GainHighDifference_1_Attrs() 
        {
            // The gain high difference matches the gain low difference in its default of 1, its 0
            // to 3E+38 range, its "6.4f" format, its float rule and its locking-state dependency.
            // The difference is that it lacks NotPersistentAttribute, so of the two gain
            // differences only the low one is marked not persistent. Its CDI second number is 143,
            // against 138 for the low difference.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(91, 143, (byte)0),
                new ConstantHelpLinkAttribute(@""),
                new ConstantFloatDefaultAttribute(1f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MID_GainHighDifference_1_GlobalDep), @"STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_Gain high diff.", @"0c4e5411-7a63-3351-b230-1c2f3905c6b4", "Gain high diff.", "no description available"),
                new UserLevelAttribute(5),
            };
        }

        //EDD specific for MID_NominalDiameter_1
        private static DataObjectDecoratorAttributeBase[] MID_NominalDiameter_1_Attrs() 
        {
            // The nominal diameter defaults to 0.08 m, which "6.4f" shows as "0.0800". Its lower
            // bound of 0.001 m means that, for example, 0.0005 m falls outside the range. It is
            // built exactly like the inner diameter, apart from its CDI second number (78 against
            // 21), the identifier string in its unit attribute and its label entry. It is one of
            // the two parameters here given a user level with two arguments (5, 5).
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(91, 78, (byte)0),
                new ConstantHelpLinkAttribute(@""),
                new ConstantFloatDefaultAttribute(0.08f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.001f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", "Meter_m", @"2289939e-9182-6677-6114-6a700e33211b", "m", "UNIT"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MID_NominalDiameter_1_GlobalDep), @"STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "NominalDiameter", @"afb801c7-10e6-e6d4-cdb8-8d64609d9b79", "Nominal diameter", "Nominal diameter of the sensor tube. used to calculate flow values."),
                new UserLevelAttribute(5, 5),
            };
        }

        //EDD specific for MID_ZeroPoint_1
        private static DataObjectDecoratorAttributeBase[] MID_ZeroPoint_1_Attrs() 
        {
            // The zero point has no default attribute. Its range of ±3.4E+38 covers almost the
            // whole float range. Its format "6.0f" has no decimal places, so a C-style rendering
            // of 12.7 rounds to 13 and pads it to six characters as "    13". Besides the low flow
            // limit, it is the only parameter here with a non-empty help-link file name.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(91, 26, (byte)0),
                new ConstantHelpLinkAttribute(@"MID_ZeroPoint_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MID_ZeroPoint_1_GlobalDep), @"STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ZeroPoint", @"3e819f81-6a7f-5f6f-5963-466a80a2841e", "Zero point", "Sensor Zeropoint in PIPO."),
                new UserLevelAttribute(1, 5),
            };
        }

        //EDD specific for MID_FilterTimeConstant_1
        private static DataObjectDecoratorAttributeBase[] MID_FilterTimeConstant_1_Attrs() 
        {
            // The filter time constant is limited to 0 through 100 seconds and has no default
            // attribute. A value of 2.5 s falls inside the range and 150 s falls outside it. Like
            // the other floats here, it carries the float min/max rule with the same 0.00001f
            // argument and a dependency on the locking state.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(91, 229, (byte)0),
                new ConstantHelpLinkAttribute(@""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", "Second_s", @"478d9774-9b7c-7479-6349-79614a89a503", "s", "UNIT"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MID_FilterTimeConstant_1_GlobalDep), @"STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "FilterTimeConstant", @"07e80dec-eee3-dcea-c098-bfe1e3dee5d5", "Filter time constant", "no description available"),
                new UserLevelAttribute(5),
            };
        }

        //EDD specific for MID_HardwareAdjust_1
        private static DataObjectDecoratorAttributeBase[] MID_HardwareAdjust_1_Attrs() 
        {
            // Hardware adjust follows the same enumerated pattern as gain mode. It has a U16
            // default of 32823, the HardwareAdjust_ENUM16 list type and the EDD enum validation
            // rule, so a changed default should stay a value of that enum. It is the second
            // parameter here marked both not persistent and not printable.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(91, 133, (byte)0),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(32823),
                new ConstantEDDEnumeratedListAttribute(typeof(HardwareAdjust_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_HardwareAdjust_1_GlobalDep), @"STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_Hardware adjust", @"1b5e3313-4b63-4f60-1f0c-a294e60512ec", "Hardware adjust", "production parameter to trigger the hardware adjust."),
                new UserLevelAttribute(5),
            };
        }

        //EDD specific for MID_InnerDiameter_1
        private static DataObjectDecoratorAttributeBase[] MID_InnerDiameter_1_Attrs() 
        {
            // The inner diameter is built like the nominal diameter: a 0.08 m default, a range of
            // 0.001 to 3E+38 m, the "6.4f" format, the float rule, a locking-state dependency and
            // a two-argument user level. Only its CDI second number (21), its unit identifier
            // string and its label key and text differ. Within the 91 group, every second CDI
            // number in this file is distinct.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(91, 21, (byte)0),
                new ConstantHelpLinkAttribute(@""),
                new ConstantFloatDefaultAttribute(0.08f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.001f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", "Meter_m", @"3f8d97a5-9180-6036-614b-0a040a370418", "m", "UNIT"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MID_InnerDiameter_1_GlobalDep), @"STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "InnerTubeDiameter", @"b3d6fdcb-17e6-e4ce-8cb8-a072818fa447", "Tube inner diameter", "inner diameter of the sensor tube. used to calculate flow values."),
                new UserLevelAttribute(5, 5),
            };
        }

        //EDD specific for MID_VelocityValue_1
        private static DataObjectDecoratorAttributeBase[] MID_VelocityValue_1_Attrs() 
        {
            // The flow velocity is the only parameter here with DeviceReadableWritableAttribute,
            // passed true then false. It is also the only one using UserLevelValidityAttribute in
            // place of UserLevelAttribute. It has no default, no range and no dependency
            // attribute. The float min/max constraint and the m/s unit are the only value-related
            // entries in its list, alongside the "6.4f" format.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(91, 8, (byte)0),
                new ConstantHelpLinkAttribute(@""),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", "Meter_per_Second_m/s", @"5776939d-a173-6036-6158-307514282923", "m/s", "UNIT"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "FlowVelocity", @"b5fbe4ec-1a0f-6a69-1853-386780ab797d", "Flow velocity", "Measured flow velocity"),
                new UserLevelValidityAttribute(5),
            };
        }
    }
}
