using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B{
public partial class DatasetParameterContainer
: DataObjectContainerBase
{
/// <summary>
/// SU_UserVolumeFlowPerHourFactor
/// </summary>
private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourFactor_1_Attrs()
{
// The factor carries a float default of 1f, which the minute offset below lacks. Both use the
// printf-style 6.4f display format, so a factor of 1.5 shows as 1.5000. Both also have the same
// single-argument FloatMinMaxRule constraint and user-level validity 5.
return new DataObjectDecoratorAttributeBase[]{
/* 0  */ new DeviceReadableWritableAttribute(true, false ),
/* 1  */ new NotPrintableAttribute(),
/* 2  */ new CommunicationConfigHARTAttribute(700),
/* 3  */ new ConstantHelpLinkAttribute(""),
/* 4  */ new ConstantFloatDefaultAttribute(1f),
/* 5  */ new ConstantEDDEditDisplayFormatAttribute("6.4f"),
/* 6  */ new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
/* 7  */ new UserLevelValidityAttribute(5)
};
}
/// <summary>
/// SU_CorrVolumeFlow
/// </summary>
private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Attrs()
{
// The enumeration list here is the constant variant, while the _Local sibling uses the dynamic
// one. The refresh list at index 6 names 19 values. The offline-unit dependency at index 7 names
// those same 19 values, plus SU_CorrVolumeFlow_1_Local first and twelve selector parameters, for
// 32 entries. When adding a value that is shown in this unit, keep both lists in step. The global
// dependency names only STD_LockingState_1.
return new DataObjectDecoratorAttributeBase[]{
/* 0  */ new CommunicationConfigHARTAttribute(668),
/* 1  */ new ConstantHelpLinkAttribute("SU_CorrVolumeFlow_1_1.html"),
/* 2  */ new ConstantU16DefaultAttribute(1594),
/* 3  */ new ConstantEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
/* 4  */ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
/* 5  */ new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_GlobalDep),new []{"STD_LockingState_1"}),
/* 6  */ new RefreshParametersAttribute(new []{"FLOW_LowFlowLimit_1","PFS_FrequencyMinValue_1","DISP_Value03_100Percent_1","DISP_Value01_100Percent_1","HO_QvValue_1","FLOW_CorrVolumeFlow_1","PFS_StateSwitchOnValue_1","HO_SvValue_1","DISP_Value03_0Percent_1","DISP_Value01_0Percent_1","PFS_FrequencyMaxValue_1","HO_TvValue_1","CO_Input04mA_1","CO_Input04mA_2","CO_Input20mA_1","CO_Input20mA_2","PFS_StateSwitchOffValue_1","HO_PvValue_1","FLOW_SimulationValue_1"}),
/* 7  */ new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_OfflineUnitDep),(Placeholder)7,new []{"SU_CorrVolumeFlow_1_Local","PFS_FrequencyMinValue_1","DISP_Value03_100Percent_1","HO_QvValue_1","PFS_StateSwitchOnValue_1","DISP_Value01_0Percent_1","HO_TvValue_1","DISP_Value01_100Percent_1","HO_PvValue_1","CO_Input20mA_1","CO_Input20mA_2","PFS_FrequencyMaxValue_1","FLOW_SimulationValue_1","HO_SvValue_1","DISP_Value03_0Percent_1","CO_Input04mA_1","CO_Input04mA_2","PFS_StateSwitchOffValue_1","FLOW_CorrVolumeFlow_1","FLOW_LowFlowLimit_1","PFS_FrequencyInputSelector_1","DISP_InputSelector03_1","HO_QVSelector_1","PFS_LimitCheckSelector_1","DISP_InputSelector01_1","HO_TVSelector_1","HO_PVSelector_1","CO_InputSelector_1","CO_InputSelector_2","FLOW_SimulationSelector_1","HO_SVSelector_1","FLOW_FlowMonitoringSelector_1"}),
/* 8  */ new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
/* 9  */ new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowUnit", "43e7edc3-090e-04bb-9aa9-bce7feb3e8f7", "Corrected volume flow unit", "no description available"),
/* 10  */ new ConstantHelpAttribute( "DeviceModelResources", "CorrectedVolumeFlowUnit_TT", "13371f0e-fb13-e58f-8ddf-eef2c0d8de1d", "Select corrected volume flow unit", "no description available"),
/* 11  */ new UserLevelAttribute(1, 2)
};
}
/// <summary>
/// SU_CorrVolumeFlow_Local
/// </summary>
private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Local_Attrs()
{
// The sibling keeps just four attributes: an empty help link, the same default of 1594 as
// SU_CorrVolumeFlow_1, the dynamic enumeration list over StdVolumeFlow_ENUM16, and enum
// validation. It has no HART number, label, user level or dependencies of its own. If the main
// parameter's default or enumeration type changes, change this one to match.
return new DataObjectDecoratorAttributeBase[]{
/* 0  */ new ConstantHelpLinkAttribute(""),
/* 1  */ new ConstantU16DefaultAttribute(1594),
/* 2  */ new DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
/* 3  */ new ConstraintAttribute(typeof(EDDEnumValidationRule))
};
}
/// <summary>
/// SU_UserVolumeFlowPerMinuteOffset
/// </summary>
private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteOffset_1_Attrs()
{
// The offset has the same device read/write, non-printable, display format, constraint and
// validity attributes as the hour factor, but no default attribute. Its HART number is 698, next
// to 696 for the minute text.
return new DataObjectDecoratorAttributeBase[]{
/* 0  */ new DeviceReadableWritableAttribute(true, false ),
/* 1  */ new NotPrintableAttribute(),
/* 2  */ new CommunicationConfigHARTAttribute(698),
/* 3  */ new ConstantHelpLinkAttribute(""),
/* 4  */ new ConstantEDDEditDisplayFormatAttribute("6.4f"),
/* 5  */ new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
/* 6  */ new UserLevelValidityAttribute(5)
};
}
/// <summary>
/// SU_VolumeFlow
/// </summary>
private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
{
// This unit differs from the corrected-volume-flow unit in three ways. Its main enumeration list
// is dynamic rather than constant. Its global dependency names the four user volume-flow text
// parameters (day, hour, minute, second) as well as STD_LockingState_1. Its offline-unit
// dependency has 40 entries: the _Local sibling, the same 19 values as the refresh list (with
// FLOW_VolumeFlow_1 in place of FLOW_CorrVolumeFlow_1), the eight user factor and offset
// parameters, and twelve selectors.
return new DataObjectDecoratorAttributeBase[]{
/* 0  */ new CommunicationConfigHARTAttribute(686),
/* 1  */ new ConstantHelpLinkAttribute("SU_VolumeFlow_1_1.html"),
/* 2  */ new ConstantU16DefaultAttribute(1353),
/* 3  */ new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
/* 4  */ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
/* 5  */ new DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep),new []{"STD_LockingState_1","SU_UserVolumeFlowPerDayText_1","SU_UserVolumeFlowPerHourText_1","SU_UserVolumeFlowPerMinuteText_1","SU_UserVolumeFlowPerSecondText_1"}),
/* 6  */ new RefreshParametersAttribute(new []{"FLOW_LowFlowLimit_1","PFS_FrequencyMinValue_1","DISP_Value03_100Percent_1","DISP_Value01_100Percent_1","HO_QvValue_1","PFS_StateSwitchOnValue_1","HO_SvValue_1","DISP_Value03_0Percent_1","DISP_Value01_0Percent_1","PFS_FrequencyMaxValue_1","HO_TvValue_1","CO_Input04mA_1","CO_Input04mA_2","CO_Input20mA_1","CO_Input20mA_2","PFS_StateSwitchOffValue_1","FLOW_VolumeFlow_1","HO_PvValue_1","FLOW_SimulationValue_1"}),
/* 7  */ new DependencyAttribute(typeof(SU_VolumeFlow_1_OfflineUnitDep),(Placeholder)7,new []{"SU_VolumeFlow_1_Local","PFS_FrequencyMinValue_1","DISP_Value03_100Percent_1","HO_QvValue_1","PFS_StateSwitchOnValue_1","DISP_Value01_0Percent_1","HO_TvValue_1","DISP_Value01_100Percent_1","HO_PvValue_1","CO_Input20mA_1","CO_Input20mA_2","PFS_FrequencyMaxValue_1","FLOW_SimulationValue_1","HO_SvValue_1","FLOW_VolumeFlow_1","DISP_Value03_0Percent_1","CO_Input04mA_1","CO_Input04mA_2","PFS_StateSwitchOffValue_1","FLOW_LowFlowLimit_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondOffset_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteOffset_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourOffset_1","SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayOffset_1","PFS_FrequencyInputSelector_1","DISP_InputSelector03_1","HO_QVSelector_1","PFS_LimitCheckSelector_1","DISP_InputSelector01_1","HO_TVSelector_1","HO_PVSelector_1","CO_InputSelector_1","CO_InputSelector_2","FLOW_SimulationSelector_1","HO_SVSelector_1","FLOW_FlowMonitoringSelector_1"}),
/* 8  */ new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
/* 9  */ new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowUnit", "a6f205fa-5e91-6d5e-708c-7a685e6f7a7c", "Volume flow unit", "no description available"),
/* 10  */ new ConstantHelpAttribute( "DeviceModelResources", "VolumeFlowUnit_TT", "bef902c2-d3d0-8865-709d-6f527c6a6380", "Select volume flow unit", "no description available"),
/* 11  */ new UserLevelAttribute(1, 2)
};
}
/// <summary>
/// SU_VolumeFlow_Local
/// </summary>
private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
{
// The sibling mirrors SU_VolumeFlow_1 with default 1353 and VolumeFlow_ENUM16. Unlike the main
// parameter, it carries no HART number or dependency attributes, so it stays a local value. The
// main parameter's offline-unit dependency reaches it by name.
return new DataObjectDecoratorAttributeBase[]{
/* 0  */ new ConstantHelpLinkAttribute(""),
/* 1  */ new ConstantU16DefaultAttribute(1353),
/* 2  */ new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
/* 3  */ new ConstraintAttribute(typeof(EDDEnumValidationRule))
};
}
/// <summary>
/// SU_Temperature_1
/// </summary>
private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
{
// Temperature has the widest refresh list, 36 values including the CFM, SPV and FLOW temperature
// readings. Its offline-unit dependency lists the _Local sibling, those 36 values and eleven
// selectors, for 48 entries. Unlike both flow units, it leaves out FLOW_FlowMonitoringSelector_1.
// As with the corrected flow, the main enumeration list is constant and the sibling's is dynamic.
return new DataObjectDecoratorAttributeBase[]{
/* 0  */ new CommunicationConfigHARTAttribute(670),
/* 1  */ new ConstantHelpLinkAttribute("SU_Temperature_1_1.html"),
/* 2  */ new ConstantU16DefaultAttribute(1001),
/* 3  */ new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
/* 4  */ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
/* 5  */ new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep),new []{"STD_LockingState_1"}),
/* 6  */ new RefreshParametersAttribute(new []{"CFM_MinElectronicsTemp_1","CFM_MeasTempMax_1","CFM_CarrTempMin_1","PFS_FrequencyMinValue_1","CFM_ElecTempMin_1","DISP_Value03_100Percent_1","DISP_Value01_100Percent_1","HO_QvValue_1","SPV_TemperaturePointerMax_1","PFS_StateSwitchOnValue_1","HO_SvValue_1","DISP_Value03_0Percent_1","SPV_TemperaturePointerMin_1","DISP_Value01_0Percent_1","CFM_CarrTempMax_1","PFS_FrequencyMaxValue_1","CFM_MeasTempMin_1","CFM_MaxCarrTemp_1","CFM_ElectronicsTemperature_1","HO_TvValue_1","CO_Input04mA_1","CO_Input04mA_2","CFM_MaxTemperature_1","CO_Input20mA_1","CO_Input20mA_2","PFS_StateSwitchOffValue_1","CFM_MinCarrTemp_1","CFM_MaxElectronicsTemp_1","FLOW_ReferenceTemperature_1","HO_PvValue_1","SPV_TemperaturPointerAverage_1","CFM_CarrierPipeTemperature_1","CFM_MinTemperature_1","FLOW_SimulationValue_1","CFM_ElecTempMax_1","FLOW_Temperature_1"}),
/* 7  */ new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep),(Placeholder)7,new []{"SU_Temperature_1_Local","CFM_CarrTempMin_1","PFS_FrequencyMinValue_1","CFM_ElecTempMin_1","DISP_Value03_100Percent_1","HO_QvValue_1","SPV_TemperaturePointerMax_1","PFS_StateSwitchOnValue_1","SPV_TemperaturePointerMin_1","DISP_Value01_0Percent_1","CFM_MeasTempMin_1","HO_TvValue_1","CFM_MaxCarrTemp_1","CFM_MinElectronicsTemp_1","DISP_Value01_100Percent_1","CFM_MinCarrTemp_1","CFM_MaxElectronicsTemp_1","HO_PvValue_1","CO_Input20mA_1","CO_Input20mA_2","CFM_CarrierPipeTemperature_1","PFS_FrequencyMaxValue_1","CFM_MaxTemperature_1","CFM_MinTemperature_1","CFM_CarrTempMax_1","FLOW_SimulationValue_1","HO_SvValue_1","CFM_ElecTempMax_1","CFM_ElectronicsTemperature_1","FLOW_ReferenceTemperature_1","FLOW_Temperature_1","DISP_Value03_0Percent_1","CO_Input04mA_1","CO_Input04mA_2","CFM_MeasTempMax_1","SPV_TemperaturPointerAverage_1","PFS_StateSwitchOffValue_1","PFS_FrequencyInputSelector_1","DISP_InputSelector03_1","HO_QVSelector_1","PFS_LimitCheckSelector_1","DISP_InputSelector01_1","HO_TVSelector_1","HO_PVSelector_1","CO_InputSelector_1","CO_InputSelector_2","FLOW_SimulationSelector_1","HO_SVSelector_1"}),
/* 8  */ new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
/* 9  */ new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "cbefebfa-f5d7-7643-6982-7369855c8c95", "Temperature unit", "no description available"),
/* 10  */ new ConstantHelpAttribute( "DeviceModelResources", "TemperatureUnit_TT", "bbe002fa-c5e4-c1b2-6696-7079697c7ca5", "Select temperature unit", "no description available"),
/* 11  */ new UserLevelAttribute(1, 2)
};
}
/// <summary>
/// SU_Temperature_1_Local
/// </summary>
private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
{
// The sibling uses the same default of 1001 and Temperature_ENUM16 as SU_Temperature_1. Any new
// enumeration value must be valid for both, since each is checked by EDDEnumValidationRule.
return new DataObjectDecoratorAttributeBase[]{
/* 0  */ new ConstantHelpLinkAttribute(""),
/* 1  */ new ConstantU16DefaultAttribute(1001),
/* 2  */ new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
/* 3  */ new ConstraintAttribute(typeof(EDDEnumValidationRule))
};
}
/// <summary>
/// SU_UserVolumeFlowPerMinuteText
/// </summary>
private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteText_1_Attrs()
{
// The regex ^.{0,14}$ accepts zero to fourteen characters, matching the EDD string size of 14. An
// empty text is allowed. The default "User vol./min" is 13 characters, so it passes. A longer
// default would fail the StringRegexValidationMatchRule constraint at index 6.
return new DataObjectDecoratorAttributeBase[]{
/* 0  */ new DeviceReadableWritableAttribute(true, false ),
/* 1  */ new NotPrintableAttribute(),
/* 2  */ new CommunicationConfigHARTAttribute(696),
/* 3  */ new ConstantHelpLinkAttribute(""),
/* 4  */ new ConstantStringDefaultAttribute("User vol./min"),
/* 5  */ new ConstantStringValidationRegexAttribute("^.{0,14}$"),
/* 6  */ new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
/* 7  */ new EDDStringSizeAttribute(14),
/* 8  */ new UserLevelValidityAttribute(5)
};
}
}
}
