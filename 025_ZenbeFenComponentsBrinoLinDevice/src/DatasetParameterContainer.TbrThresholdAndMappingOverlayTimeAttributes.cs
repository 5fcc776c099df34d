/*
 * Builds, for ten parameters of the dataset container, the arrays of decorator attributes that
 * describe each one: its HART communication number, default, range or enumeration, display format,
 * unit, validation rule, dependencies, parameters to refresh, dataset affinity, label and user
 * level. Each method is static and creates a new array on every call, so no two callers share one
 * instance. The methods never call one another; they are linked only through parameter names in
 * their string lists, and every one names STD_LockingState_1 in its GlobalDep dependency. Every
 * array passes the same _String_UpDownloadDatasetParameter value to its DatasetAffinityAttribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using System;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Services;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;  // ConstantLabel
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;

/// <summary>
/// Represents a DataObjectContainer that is used to contain Parameters.
/// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
{
/// <summary>
/// Describes SB_TbrThreshold_1 as a float on HART number 1212, defaulting to 15 inside the constant
/// range 0 to 9999 and labelled in dB. The "6.1f" display format gives one decimal place in a
/// six-character field, so the default shows as "  15.0".
/// </summary>
private static DataObjectDecoratorAttributeBase[] SB_TbrThreshold_1_Attrs()
{
// The refresh list names SB_ResetHistoryCtrl_1 only. SB_TbrThreshold_1 also appears in the refresh
// list of SB_MediumType_1_Attrs, so it is among the parameters tied to a medium type change.
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigHARTAttribute(1212),
new ConstantHelpLinkAttribute(""),
new ConstantFloatDefaultAttribute(15f),
new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 9999f),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6431445a-8123-10ea-0b08-0832061f282d", "dB", "UNIT"),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_TbrThreshold_1_GlobalDep), "STD_LockingState_1"),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SB_ResetHistoryCtrl_1"),
new DatasetAffinityAttribute((byte)3, @_String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "MinAmplitudeTBD", "caad6b38-977e-6e4a-646e-818d7c80888b", "Min. amplitude TBD", "tank bottom recognition mode"),
new UserLevelAttribute((int)3),
};
}

/// <summary>
/// Describes SB_MappingOverlayTime_1 on HART number 1242 in seconds, defaulting to 10 within the
/// constant range 0 to 1200. It has the same format and FloatMinMaxRule constraint as
/// SB_TbrThreshold_1 but lists no parameters to refresh.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SB_MappingOverlayTime_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigHARTAttribute(1242),
new ConstantHelpLinkAttribute(""),
new ConstantFloatDefaultAttribute(10f),
new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 1200f),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6679395f-a587-6d38-6b77-0a0e14152e35", "s", "UNIT"),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MappingOverlayTime_1_GlobalDep), "STD_LockingState_1"),
new DatasetAffinityAttribute((byte)3, @_String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "MappingOverlayTime", "e5bce592-26e7-c5df-98c7-cbec5489839a", "Mapping overlay time", "Time for Map overlay [s] "),
new UserLevelAttribute((int)3),
};
}

/// <summary>
/// Describes a hidden float on HART number 1202. Unlike the constant-range floats above, its
/// default, range, display format and unit all use the Dynamic attribute variants. Its dependency
/// list includes SU_Length_1, SU_DecimalPlacesLength_1 and SB_EwcMode_1 besides the locking state.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SB_EwcFmcWindowSize_1_Attrs()
{
// With the "6.0f" format as given here, no decimals are shown, so the 0.8 default prints rounded
// as "     1". The range upper bound is 32.80512 while its lower bound is 0.0.
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigHARTAttribute(1202),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute(0.8f),
new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.0f, 32.80512f),
new DynamicEDDEditDisplayFormatAttribute("6.0f"),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a514b59-a69c-6a62-2c24-274e35234543", "unit", "UNIT"),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EwcFmcWindowSize_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EwcMode_1", "SU_Length_1", "STD_LockingState_1"),
new DatasetAffinityAttribute((byte)3, @_String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "FMCWindowSize", "01b2c8cd-1565-4659-2f50-496d677f7d98", "FMC window size", "window size of the FMC(floating minimum curve)"),
new UserLevelAttribute((int)3),
};
}

/// <summary>
/// Describes SB_MediumType_1 as a 16-bit enumerated value from MediumType_ENUM16, checked by
/// EDDEnumValidationRule. It is the only method here with two DependencyAttributes: a GlobalDep on
/// the locking state and an OfflineDep on eleven parameters such as SB_TankType_1 and
/// SB_AntennaProbeType_1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SB_MediumType_1_Attrs()
{
// Unlike the other arrays, its RefreshParametersAttribute passes (int)1000 ahead of the names, its
// dataset affinity is 1 instead of 3, and its user level takes two values, 1 and 3. These lists
// refer to other parameters only by string, so renaming a parameter is not caught by the compiler
// here.
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigHARTAttribute(565),
new ConstantHelpLinkAttribute("SB_MediumType_1_1.html"),
new ConstantU16DefaultAttribute((UInt16)32957),
new ConstantEDDEnumeratedListAttribute(typeof(MediumType_ENUM16)),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MediumType_1_GlobalDep), "STD_LockingState_1"),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((int)1000, "SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_BinType_1", "SB_DynFactAt0dBEchoAmpl_1", "SB_EcAsymDelayDistFarDown_1", "SB_EcAsymDelayDistFarUp_1", "SB_EcAsymDelayDistNearDown_1", "SB_EcAsymDelayDistNearUp_1", "SB_EchoHoldDelay_1", "SB_EchoHoldOn_1", "SB_EcSmoothingMode_1", "SB_EcStatisticDown_1", "SB_EcStatisticUp_1", "SB_EcSymSmoothingWindowSize_1", "SB_EwcFacOffset_1", "SB_EwcFacWindowSize_1", "SB_EwcFmcOffset_1", "SB_EwcFmcWindowSize_1", "SB_EwcIecOffset_1", "SB_EwcMode_1", "SB_FillingVelocity_1", "SB_FirstEchoMode_1", "SB_InnovationAtFilterConstantMin_1", "SB_LiquidDrainingSpeedRange_1", "SB_LiquidFillingSpeedRange_1", "SB_MappingOffset_1", "SB_MappingWindowSize_1", "SB_MaxAssociationCountTrack_1", "SB_MedianFilterDelayTime_1", "SB_MediumGroup_1", "SB_PulseWidthSelector_1", "SB_RefineMaximaParabolicFitWindow_1", "SB_SolidDrainingSpeedRange_1", "SB_SolidFillingSpeedRange_1", "SB_TankType_1", "SB_TargetingMode_1", "SB_TbrThreshold_1", "SB_UpperMediumFixDCRange_1"),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MediumType_1_OfflineDep), "SB_EchoHoldDelay_1", "SB_TankType_1", "SB_BinType_1", "SB_MediumGroup_1", "SB_PulseWidthSelector_1", "SB_SensorModuleType_1", "SB_UpperMediumFixDCRange_1", "SB_NoMovingTimeThreshold_1", "SB_MovingTimeThreshold_1", "SB_MovingLength_1", "SB_AntennaProbeType_1"),
new DatasetAffinityAttribute((byte)1, @_String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "MediumType", "436b433e-ae77-7868-6084-80780e131a19", "Medium type", "medium type"),
new UserLevelAttribute((int)1, (int)3),
};
}

/// <summary>
/// Describes SB_DebugMode_1 as an OffOn_ENUM16 value on HART number 1222 with default 33004.
/// EDDEnumValidationRule checks written values against the enumeration.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SB_DebugMode_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigHARTAttribute(1222),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute((UInt16)33004),
new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_DebugMode_1_GlobalDep), "STD_LockingState_1"),
new DatasetAffinityAttribute((byte)3, @_String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "DebugMode", "71505b3b-bf6c-5068-7c62-ef2ef80814ea", "Debug mode", "debug mode"),
new UserLevelAttribute((int)3),
};
}

/// <summary>
/// Has the same shape as SB_DebugMode_1_Attrs, also using OffOn_ENUM16, but it uses HART number
/// 1524 and default 33006.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SB_InitMappingOn_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigHARTAttribute(1524),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute((UInt16)33006),
new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_InitMappingOn_1_GlobalDep), "STD_LockingState_1"),
new DatasetAffinityAttribute((byte)3, @_String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "InitMappingOn", "b0e8550a-a953-7a69-8b30-659f75759188", "Initial mapping on", "no description available"),
new UserLevelAttribute((int)3),
};
}

/// <summary>
/// Describes SB_DrainingVelocity_1 on HART number 564 with a Dynamic default, range and unit, and a
/// dependency on SU_Length_1. As written, the range spans float.MinValue to float.MaxValue, so the
/// FloatMinMaxRule bounds taken from it exclude no finite float.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SB_DrainingVelocity_1_Attrs()
{
// The display format is constant "6.1f" even though the unit is dynamic, so one decimal place is
// shown whatever the dependency sets for the unit.
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigHARTAttribute(564),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute(17.999985f),
new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e504657-c99d-7079-2a0c-284b2d33453d", "unit", "UNIT"),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_DrainingVelocity_1_GlobalDep), "SU_Length_1", "STD_LockingState_1"),
new DatasetAffinityAttribute((byte)3, @_String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "DrainingFilter", "c7d8cbc1-29d6-4157-5076-6d966a62888d", "Draining filter", "draining velocity"),
new UserLevelAttribute((int)3),
};
}

/// <summary>
/// Describes SB_ExternalTemperatureSelector_1 as an AnalogOutputLink_ENUM16 value on HART number
/// 540, default 32989. Its user level takes the pair 1 and 2 rather than a single 3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SB_ExternalTemperatureSelector_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigHARTAttribute(540),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute((UInt16)32989),
new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputLink_ENUM16)),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ExternalTemperatureSelector_1_GlobalDep), "STD_LockingState_1"),
new DatasetAffinityAttribute((byte)3, @_String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "ExternalTemperatureSelector", "54043cf4-a955-4148-3634-4d4e394bf9fe", "External temperature Selector", "external temperature selector"),
new UserLevelAttribute((int)1, (int)2),
};
}

/// <summary>
/// Describes SB_EndMappingSelector_1 on HART number 1601 with enumeration
/// EndMappingSelection_ENUM16 and default 342. Its dataset affinity of 35 differs from every other
/// array here, where the value is 1 or 3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SB_EndMappingSelector_1_Attrs()
{
// Besides SB_MediumType_1_Attrs, this and SB_CalibrationDistanceMode_1_Attrs are the only arrays
// here with a non-empty help link file name.
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigHARTAttribute(1601),
new ConstantHelpLinkAttribute("SB_EndMappingSelector_1_1.html"),
new ConstantU16DefaultAttribute((UInt16)342),
new ConstantEDDEnumeratedListAttribute(typeof(EndMappingSelection_ENUM16)),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EndMappingSelector_1_GlobalDep), "STD_LockingState_1"),
new DatasetAffinityAttribute((byte)35, @_String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "EndMapping", "e7e1c9a3-be75-7e5a-2156-589d625e7d7d", "End of mapping", "switch for end mapping"),
new UserLevelAttribute((int)1, (int)2),
};
}

/// <summary>
/// Describes a hidden enumerated parameter on HART number 1170. It is the only one here whose
/// enumerated list uses the Dynamic variant, and its dependencies add STD_FieldbusType_1 and
/// SB_MeasurementMode_1 to the locking state.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SB_CalibrationDistanceMode_1_Attrs()
{
// The refresh list names SB_BlockDistanceMeasMode_1, SB_ResetHistoryCtrl_1 and SB_TargetingMode_1.
// SB_ResetHistoryCtrl_1 is also refreshed by SB_TbrThreshold_1, and SB_TargetingMode_1 is also
// refreshed by SB_MediumType_1.
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigHARTAttribute(1170),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("SB_CalibrationDistanceMode_1_1.html"),
new ConstantU16DefaultAttribute((UInt16)33004),
new DynamicEDDEnumeratedListAttribute(typeof(CalibrationDistanceMode_ENUM16)),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CalibrationDistanceMode_1_GlobalDep), "STD_FieldbusType_1", "SB_MeasurementMode_1", "STD_LockingState_1"),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SB_BlockDistanceMeasMode_1", "SB_ResetHistoryCtrl_1", "SB_TargetingMode_1"),
new DatasetAffinityAttribute((byte)3, @_String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "GPCMode", "a6b8b6bc-10d7-6268-5967-7985683d836f", "GPC mode", "mode of calibration distance"),
new UserLevelAttribute((int)1, (int)2),
};
}
}
}
