/*
 * Builds, for one part of the DatasetParameterContainer partial class, the decorator attribute
 * arrays that describe eleven device parameters. Each entry fixes a Modbus register for reads and
 * writes, a help link, a range or enumeration with its validation rule, and optionally a default,
 * display format, unit, dependency class, dataset affinity, label and user level. The methods take
 * no arguments, share no state and return a newly allocated array on every call, so a caller may
 * change its array without affecting later calls. Of the ten dependency lists here, every one
 * names "STD_LockingState_1".
 */
#pragma warning disable 1591 // disable doctag warnings from AMS
using System.Runtime.Serialization.Formatters;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    using global::System;
    
    
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes an editable float offset stored at register 5520, which is used for both
        /// reading and writing. The range of -3.4E+38 to 3.4E+38 sits just inside float.MinValue
        /// and float.MaxValue, so almost any finite float passes FloatMinMaxRule. No default
        /// attribute is given, and the unit is fixed to m³/s through ConstantUnitAttribute. Its
        /// dataset affinity uses 1 as the first argument, where the low flow limit uses 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1_Attrs(
                )
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(5520),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(5520),
                    new ConstantHelpLinkAttribute("FLOW_Out1Offset_1_1.html"),
                    new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "cubicMeterPerSecond_m³/s", "449397a5-8b38-637d-1a23-5e0b19f50f15", "m³/s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(FLOW_Out1Offset_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "aaf0eded-14f2-94e0-485b-675a879e376a", "Volume flow offset", "Offset of measured value #1"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Unlike the other methods here, this one uses dynamic attributes for the default, range
        /// and unit, and adds NotVisibleAttribute. The range is exactly float.MinValue to
        /// float.MaxValue and the default is 0f. The dependency list has seven names:
        /// STD_LockingState_1, FLOW_FlowMonitoringSelector_1 and five SU_ volume flow factor
        /// entries. The unit is dynamic, so the names in that list are the inputs the paired
        /// FLOW_LowFlowLimit_1_GlobalDep type is registered against.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs(
                )
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(5137),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(5137),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_LowFlowLimit_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "527f6390-a17b-90ac-0921-2b2d114e4d18", "unit", "UNIT"),
                    new DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep), new string[] { "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_VolumeFlow_1" }),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OnValueLowFlowCutoff", "a9d6e603-ecf5-e1e3-66c0-bebfd0047290", "On value low flow cutoff", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "OnValueLowFlowCutoff_TT", "94d216e0-02ea-da84-ceb7-c5c1e3d6f5d7", "Enter on value for low flow cut off", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes a byte-sized parameter at register 2430. The bounds are cast to byte so that
        /// the range's type matches the U8MinMaxRule constraint, which allows 0 through 32. This is
        /// the only method in the file without a DependencyAttribute, and it also has no default
        /// and no display format. It is marked NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FilterDepthMedian_1_Attrs(
                )
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(2430),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(2430),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((byte)0, (byte)32),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "FilterDepthMedian", "85ec0109-e5d2-dae2-b8a2-b5c2abf9d98a", "Median filter depth ", "no description available"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Describes a float at register 20351 with a default of 1f and a range of 0 to 3E+38, so
        /// negative values fall outside the range. The 1f default lies inside that range. It
        /// carries both NotPersistentAttribute and NotPrintableAttribute. The only dependency input
        /// is STD_LockingState_1, and the user level takes a single argument, 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainLowDifference_1_Attrs(
                )
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new NotPrintableAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(20351),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(20351),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(1f),
                    new ConstantRangeAttribute(0f, 3E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(MID_GainLowDifference_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain low diff.", "1f3c1a67-825e-041a-282a-1be9b1f1a8ed", "Gain low diff.", "no description available"),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Shares the byte range 0..32 and U8MinMaxRule with the median filter depth at register
        /// 2430, but lives at register 2368. It adds a constant default of 4, which lies inside
        /// that range. It also adds a dependency on STD_LockingState_1, which the median entry does
        /// not have.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FilterDepthBinomial_1_Attrs(
                )
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(2368),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(2368),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(4),
                    new ConstantRangeAttribute((byte)0, (byte)32),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(MID_FilterDepthBinomial_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "FilterDepthBinomial", "c843740b-07d4-b2dd-c6d5-b3a2e607c5ed", "Binomial filter depth ", "no description available"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Describes an enumerated 16-bit value at register 19738. The allowed values come from
        /// AmplifierGainMode_ENUM16 and are checked by EDDEnumValidationRule rather than a min/max
        /// rule. The default is 8 through ConstantU16DefaultAttribute, and that value must be a
        /// member of the enumeration to pass validation. It is marked NotPrintableAttribute but,
        /// unlike the gain difference entry at 20351, not NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainMode_1_Attrs(
                )
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(19738),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(19738),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(8),
                    new ConstantEDDEnumeratedListAttribute(typeof(AmplifierGainMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MID_GainMode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain mode", "a5e4efc5-f7bc-d4dc-cb79-c2d9d3055387", "Gain mode", "setzt den mode für die analoge vorverstärkung "),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Matches the low gain difference entry in its default (1f), range (0 to 3E+38), display
        /// format "6.4f" and dependency, but uses register 20361. It carries NotPrintableAttribute
        /// without NotPersistentAttribute, so the two gain difference entries differ in
        /// persistence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainHighDifference_1_Attrs(
                )
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(20361),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(20361),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(1f),
                    new ConstantRangeAttribute(0f, 3E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(MID_GainHighDifference_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain high diff.", "0c4e5411-7a63-3351-b230-1c2f3905c6b4", "Gain high diff.", "no description available"),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Describes a float diameter in metres at register 20562. The lower bound is 0.001 rather
        /// than 0, so zero and negative values fail FloatMinMaxRule. The default of 0.08 m passes,
        /// because 0.001 ≤ 0.08 ≤ 3E+38. The user level takes two arguments, 3 and 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_NominalDiameter_1_Attrs(
                )
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(20562),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(20562),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0.08f),
                    new ConstantRangeAttribute(0.001f, 3E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "2289939e-9182-6677-6114-6a700e33211b", "m", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(MID_NominalDiameter_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "afb801c7-10e6-e6d4-cdb8-8d64609d9b79", "Nominal diameter", "Nominal diameter of the sensor tube. used to calculate flow values."),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Uses the same almost-full float range as the offset at 5520, but displays with "6.0f",
        /// so no decimal places are shown. It is the only float parameter in this file with a
        /// zero-decimal format. There is no default attribute and no unit, and the help link names
        /// a page "MID_ZeroPoint_1_1.html".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ZeroPoint_1_Attrs(
                )
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(2869),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(2869),
                    new ConstantHelpLinkAttribute("MID_ZeroPoint_1_1.html"),
                    new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(MID_ZeroPoint_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "ZeroPoint", "3e819f81-6a7f-5f6f-5963-466a80a2841e", "Zero point", "Sensor Zeropoint in PIPO."),
                    new UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// Describes a float in seconds at register 3393, limited to 0 through 100. For example,
        /// 150 falls outside that range and 0.5 falls inside. No default is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FilterTimeConstant_1_Attrs(
                )
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(3393),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(3393),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(0f, 100f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "478d9774-9b7c-7479-6349-79614a89a503", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(MID_FilterTimeConstant_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "FilterTimeConstant", "07e80dec-eee3-dcea-c098-bfe1e3dee5d5", "Filter time constant", "no description available"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Describes an enumerated 16-bit value at register 20245, drawn from HardwareAdjust_ENUM16
        /// and checked by EDDEnumValidationRule. Its default is 0, and that value must belong to
        /// the enumeration to validate. It is both NotPersistentAttribute and
        /// NotPrintableAttribute, and its user level is the single value 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_HardwareAdjust_1_Attrs(
                )
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new NotPrintableAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(20245),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(20245),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(HardwareAdjust_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MID_HardwareAdjust_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Hardware adjust", "1b5e3313-4b63-4f60-1f0c-a294e60512ec", "Hardware adjust", "production parameter to trigger the hardware adjust."),
                    new UserLevelAttribute(4)};
        }
    }
}
