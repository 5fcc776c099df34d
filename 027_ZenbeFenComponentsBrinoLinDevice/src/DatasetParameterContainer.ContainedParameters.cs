/*
 * Builds, for a group of device parameters, the arrays of decorator attributes that describe each
 * one. These cover its HART command number, help page, default value, allowed range, text pattern
 * or enumeration, validation rule, the parameters it depends on, the parameters listed for
 * refresh, dataset affinity, label and user level. Each private static method creates a new array
 * and new attribute objects on every call, so two callers never share an instance. Parameters
 * refer to one another only through string names, and the compiler does not check those strings.
 * Apart from the local temperature entry, the methods take one of two shapes: labelled entries
 * with DatasetAffinity(3, ...) and UserLevel(1, 2), or entries with DeviceReadableWritable(true,
 * false), NotPrintable and UserLevelValidity(5) that carry no label.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using System;
    using BrinoLin = global::BrinoLin;


    public partial class DatasetParameterContainer
    {
        #region Contained BrinoLin Parameters

        /// <summary>
        /// Describes the user pressure offset as a float with a HART command, a range and a display
        /// format, but with no default value. It depends on two named parameters,
        /// STD_LockingState_1 and STD_SWOptionActiveOverview_1, through
        /// SU_UserPressureOffset_1_GlobalDep, and names only SU_Pressure_1 for refresh.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserPressureOffset_1_Attrs()
        {
            // The range bounds -3.4e+38f and 3.4e+38f lie just inside float's limits of about
            // ±3.4028235e+38, so nearly every finite float is in range. The FloatMinMaxRule
            // constraint receives 0.00001f as an extra argument after the rule type, the same
            // value used on every float entry here.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 923 ),//Command# 923 user unit conversion parameter
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),//no edit display element exists for this parameter
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "SU_UserPressureOffset_1_1.html" ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( -3.4e+38f, 3.4e+38f ),//Range as specified in the device
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.4f" ),//Display format specified in the device
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001f ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( SU_UserPressureOffset_1_GlobalDep ), "STD_LockingState_1", "STD_SWOptionActiveOverview_1" ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( "SU_Pressure_1" ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "UserPressureOffset", "5cdff7f1-0809-edaf-c2e7-e0d4c1acb8d1", "User pressure offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list" ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                    1, 2 )
            };
        }

        /// <summary>
        /// Describes the per-hour volume flow offset in the unlabelled shape. Apart from its HART
        /// command, display format and FloatMinMaxRule constraint, it has no range, no default, no
        /// dependency, no refresh list, no dataset affinity and no label, so UserLevelValidity(5)
        /// is its only level setting.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourOffset_1_Attrs()
        {
            // The FloatMinMaxRule constraint with 0.00001f matches the one on the pressure offset,
            // but no ConstantRangeAttribute is given here. Any limit the rule applies therefore
            // cannot come from a range declared in this array.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 891 ),//Command# 891 user unit conversion parameter
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" ),//no description available
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.4f" ),//Display format specified in the device
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001f ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 5 )
            };
        }

        /// <summary>
        /// Describes the user volume factor as a float with default 1.0f and the same near-full
        /// float range as the pressure offset. It depends only on STD_LockingState_1. Its refresh
        /// list has fourteen names: a factor, an offset and a text for each of the day, hour,
        /// minute and second flow units (4 × 3 = 12), plus SU_Volume_1 and SU_VolumeFlow_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeFactor_1_Attrs()
        {
            // The refresh list in this array is identical, name for name and in the same order, to
            // the one in SU_UserVolumeText_1_Attrs. Each array is written out separately, so a
            // name added to or removed from one list does not reach the other.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 881 ),//Command# 881 user unit conversion parameter
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "SU_UserVolumeFactor_1_1.html" ),//no description available
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( 1.000000000f ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( -3.4e+38f, 3.4e+38f ),//Range as specified in the device
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.4f" ),//Display format specified in the device
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001f ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( SU_UserVolumeFactor_1_GlobalDep ), "STD_LockingState_1" ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( new string[]
                {
                    "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerDayText_1",
                    "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerHourText_1",
                    "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerMinuteText_1",
                    "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeFlowPerSecondText_1",
                    "SU_Volume_1", "SU_VolumeFlow_1"
                } ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "UserVolumeFactor", "edd2eefd-de0d-f390-b7d7-e9b1cd6a5f79", "User volume factor", "no description available" ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                    1, 2 )
            };
        }

        /// <summary>
        /// Describes the per-hour energy flow unit text: a string of at most 14 characters with
        /// default "User en./h". That default has 10 characters, so it passes its own pattern. The
        /// entry follows the unlabelled shape but also carries NotVisible and one dependency.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserEnergyFlowPerHourText_1_Attrs()
        {
            // The pattern "^.{0,14}$" accepts from 0 to 14 characters, so an empty text is
            // allowed, and EDDStringSize(14) gives the same maximum. Unlike the labelled text
            // entries, its dependency names only STD_SWOptionActiveOverview_1, not the locking
            // state. It has no refresh list.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 912 ),//Command# 912 user energyflow unit custom parameter (UNICODE)
                //According to the EDD the parameter has a custom visibility. However, there doesn't exist any edit display element for this parameter.
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" ),//no description available
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( "User en./h" ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( "^.{0,14}$" ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule ) ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 14 ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( SU_UserEnergyFlowPerHourText_1_GlobalDep ), "STD_SWOptionActiveOverview_1" ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 5 )
            };
        }

        /// <summary>
        /// Describes the user volume unit text as a labelled string of at most 10 characters with
        /// default "User vol.", which has 9 characters, one under the limit. Like the volume
        /// factor, it depends only on STD_LockingState_1 and lists the same fourteen flow, volume
        /// and volume flow names for refresh.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeText_1_Attrs()
        {
            // "^.{0,10}$" and EDDStringSize(10) state the same 10-character limit in two places.
            // Changing the allowed length means changing both the pattern and the size; otherwise
            // one would allow text that the other does not.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 880 ),//Command# 880 user unit text
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "SU_UserVolumeText_1_1.html" ),//no description available
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( "User vol." ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( "^.{0,10}$" ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule ) ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 10 ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( SU_UserVolumeText_1_GlobalDep ), "STD_LockingState_1" ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( new string[]
                {
                    "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerDayText_1",
                    "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerHourText_1",
                    "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerMinuteText_1",
                    "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeFlowPerSecondText_1",
                    "SU_Volume_1", "SU_VolumeFlow_1"
                } ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "UserVolumeText", "eae8f4fe-dcf7-09c2-ba33-75666f7a5e6a", "User volume text", "no description available" ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                    1, 2 )
            };
        }
        
        /// <summary>
        /// Describes the per-hour mass flow factor in the unlabelled shape. It shares the volume
        /// factor's default of 1.0f, display format and FloatMinMaxRule constraint, but it has no
        /// range, no dependency, no refresh list and no dataset affinity.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourFactor_1_Attrs()
        {
            // As with the per-hour volume flow offset, the FloatMinMaxRule constraint here has no
            // ConstantRangeAttribute beside it. Of the float entries in this group, only the
            // volume factor and the pressure offset declare a range.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 871 ),//Command# 871 user unit conversion parameter
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" ),//no description available
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( 1.000000000f ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.4f" ),//Display format specified in the device
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001f ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 5 )
            };
        }
        
        /// <summary>
        /// Describes the per-minute mass flow unit text: an unlabelled string of at most 14
        /// characters with default "User mass/min". That default has 13 characters, one under the
        /// limit. Unlike the per-hour energy text, it has no dependency and no NotVisible
        /// attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinute_1_Attrs()
        {
            // The pattern "^.{0,14}$" and EDDStringSize(14) give the same 14-character maximum.
            // The pattern is checked through the StringRegexValidationMatchRule constraint, which
            // is listed right after it.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 867 ),//Command# 867 user massflow unit custom parameter (UNICODE)
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" ),//no description available
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( "User mass/min" ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( "^.{0,14}$" ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule ) ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 14 ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 5 )
            };
        }
        
        /// <summary>
        /// Describes the temperature unit as an enumerated 16-bit value with default 1001. The
        /// value is validated by EDDEnumValidationRule against the fixed list from
        /// Temperature_ENUM16. It carries two dependencies: a global one on STD_LockingState_1, and
        /// an offline one passed Placeholder.Offline. It is also the only entry in this group with
        /// a ConstantHelpAttribute next to its label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            // The refresh list holds 46 names. The offline dependency list holds 59:
            // SU_Temperature_1_Local first, then all 46 refresh names in a different order, then
            // twelve selector names from DISP_InputSelector03_1 to CO_InputSelector_2. A
            // temperature-valued parameter added to only one of the two lists leaves them out of
            // step.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 860 ),//Command# 860 temperature unit enumerated parameter
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "SU_Temperature_1_1.html"),//no description available
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 1001 ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( typeof( Temperature_ENUM16 ) ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( SU_Temperature_1_GlobalDep ), "STD_LockingState_1" ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( new string[]
                {
                    "DISP_Value03_100Percent_1", "VTX_TemperatureRefPT1_1", "DISP_Value01_0Percent_1",
                    "HO_TvValue_1", "VTX_DSCTemp2Max_1", "VTX_ReferenceTemperature_1",
                    "CI_FailsafeValue_1", "PFS_StateSwitchOnValue_1", "CI_Output20mA_1", 
                    "DISP_Value03_0Percent_1", "VTX_VPATempMin_1", "VTX_DSCTemp1Min_1",
                    "PFS_FrequencyMinValue_1", "VTX_VPATemperature_1", "VTX_DSCTemp2Min_1",
                    "VTX_ReferenceCombustionTemperature_1", "CO_Input04mA_1", "CO_Input04mA_2",
                    "VTX_DSCTemperaturePT1_1", "VTX_MediumTemperatureMin_1", "VTX_FixFluidTemperature_1",
                    "HO_QvValue_1", "VTX_SaturationTemperature_1", "VTX_TemperatureRefPT2_1",
                    "HO_SvValue_1", "VTX_Fix2ndFluidTemperature_1", "DISP_Value01_100Percent_1",
                    "VTX_ElectronicsTemperature_1", "FLOW_Out4Value_1", "SPV_TemperaturePointerMax_1",
                    "CO_Input20mA_1", "CO_Input20mA_2", "VTX_MediumTemperatureMax_1",
                    "FLOW_SimulationValue_1", "HI_DeviceVariableInput_1", "SPV_TemperaturePointerMin_1",
                    "VTX_DSCTemp1Max_1", "PFS_FrequencyMaxValue_1", "CI_InputValue_1",
                    "VTX_DSCTemperaturePT2_1", "SPV_TemperaturPointerAverage_1", "HI_FailsafeValue_1",
                    "HO_PvValue_1", "VTX_VPATempMax_1", "CI_Output04mA_1",
                    "PFS_StateSwitchOffValue_1"
                } ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( SU_Temperature_1_OfflineUnitDep ), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Offline, new string[]
                {
                    "SU_Temperature_1_Local",
                    "DISP_Value03_100Percent_1", "VTX_DSCTemp2Max_1", "VTX_ReferenceTemperature_1",
                    "CI_FailsafeValue_1", "PFS_StateSwitchOnValue_1", "CI_Output20mA_1",
                    "DISP_Value03_0Percent_1", "VTX_VPATempMin_1", "VTX_DSCTemp1Min_1",
                    "PFS_FrequencyMinValue_1", "VTX_VPATemperature_1", "VTX_DSCTemperaturePT1_1",
                    "VTX_FixFluidTemperature_1", "HO_QvValue_1", "VTX_SaturationTemperature_1",
                    "VTX_Fix2ndFluidTemperature_1", "DISP_Value01_100Percent_1", "SPV_TemperaturePointerMax_1",
                    "VTX_MediumTemperatureMax_1", "HI_DeviceVariableInput_1", "HO_TvValue_1",
                    "SPV_TemperaturePointerMin_1", "VTX_DSCTemperaturePT2_1", "SPV_TemperaturPointerAverage_1",
                    "HI_FailsafeValue_1", "HO_PvValue_1", "VTX_DSCTemp2Min_1",
                    "PFS_FrequencyMaxValue_1", "VTX_TemperatureRefPT1_1", "FLOW_SimulationValue_1",
                    "VTX_VPATempMax_1", "VTX_DSCTemp1Max_1", "CI_InputValue_1",
                    "DISP_Value01_0Percent_1", "HO_SvValue_1", "VTX_ReferenceCombustionTemperature_1",
                    "CO_Input20mA_1", "CO_Input20mA_2", "CI_Output04mA_1",
                    "VTX_ElectronicsTemperature_1", "PFS_StateSwitchOffValue_1", "VTX_MediumTemperatureMin_1",
                    "VTX_TemperatureRefPT2_1", "FLOW_Out4Value_1", "CO_Input04mA_1",
                    "CO_Input04mA_2", "DISP_InputSelector03_1", "VTX_ExternalInputSelector_1",
                    "PFS_LimitCheckSelector_1", "PFS_FrequencyInputSelector_1", "HO_QVSelector_1",
                    "DISP_InputSelector01_1", "HO_TVSelector_1", "HO_PVSelector_1",
                    "FLOW_SimulationSelector_1", "HO_SVSelector_1", "CO_InputSelector_1",
                    "CO_InputSelector_2"
                } ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "TemperatureUnit", "e5edecf3-f607-d035-3b67-827369855c8b", "Temperature unit", "no description available" ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "TemperatureUnit_TT", "f5dddd0a-f6d6-dd80-aa64-967079697c7b", "Select temperature unit", "no description available" ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                    1, 2 )
            };
        }

        /// <summary>
        /// Local twin of the temperature unit. It uses the same Temperature_ENUM16 type, the same
        /// default of 1001 and the same EDDEnumValidationRule, but its list attribute is
        /// DynamicEDDEnumeratedList rather than ConstantEDDEnumeratedList. It has no HART command,
        /// label, dataset affinity or user level, and it is the first name in SU_Temperature_1's
        /// offline dependency list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            // The default of 1001 repeats SU_Temperature_1's default, so both entries start on the
            // same Temperature_ENUM16 member. Changing one default without the other makes them
            // start apart.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" ),//no description available
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 1001 ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof( Temperature_ENUM16 ) ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) )
            };
        }

        /// <summary>
        /// Describes the user calorific value unit text as a labelled string of at most 10
        /// characters. Its default "User enth." has exactly 10 characters, so it sits at the limit
        /// and one more character would fail the pattern. It depends on STD_LockingState_1 and
        /// lists only SU_CalorificValue_1 for refresh.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserCalorificValueText_1_Attrs()
        {
            // The resource key given to the label is "UserSpecificEnthalpyText" even though the
            // method and help link use the SU_UserCalorificValueText_1 name. The two names are
            // separate strings, so renaming one does not change the other.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 918 ),//Command# 918 user specific-enthalpy unit text parameter (UNICODE)
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "SU_UserCalorificValueText_1_1.html" ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( "User enth." ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( "^.{0,10}$" ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule ) ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 10 ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( SU_UserCalorificValueText_1_GlobalDep ), "STD_LockingState_1" ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( "SU_CalorificValue_1" ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "UserSpecificEnthalpyText", "491c4c4c-697d-7ad3-1e4c-63dfb6e3b4bf", "User specific-enthalpy text ", "Parameter that indicates the user specific unit" ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                    1, 2 )
            };
        }
        #endregion
    }
}
