/*
 * Builds the decorator-attribute sets for several system-unit parameters of one device model: a
 * specific-enthalpy unit, a pressure unit, user texts and offsets for corrected volume and
 * pressure, and an energy-flow-per-minute offset. Each private static method returns a new array,
 * so every caller gets its own instances and nothing is shared between calls. The attributes
 * declare HART communication, defaults, validation rules, dependency handlers, parameters to
 * refresh on change, dataset membership, labels and user levels. The two unit parameters are each
 * paired with a "_Local" attribute set, and the two copies must keep the same default, enumeration
 * and constraint.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

/////////////////////////////////////////////
//Note: comments above the //// start line are changed when the code is regenerated
//////////////////////// ViewConstant Classes start here  //////////////////////////
//////////////////////// ViewConstant class  SU_SpecificEnthalpy_1_Attrs start
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the specific-enthalpy unit: an enumerated U16 whose default 1208 must be
        /// a member of ThermalHeatCapacity_ENUM16, or EDDEnumValidationRule will reject the
        /// default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_SpecificEnthalpy_1_Attrs()
        {
            // Two dependency handlers split the work. The global one watches locking state, the
            // software-option overview and the user calorific value text. The offline-unit one
            // watches the local copy, the enthalpy value and the calorific factor and offset.
            // After a change, only VTX_Enthalpy_1 is refreshed.
            return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigHARTAttribute(942),
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute (""), 
            new ConstantU16DefaultAttribute(1208),
            new DynamicEDDEnumeratedListAttribute(typeof(ThermalHeatCapacity_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SU_SpecificEnthalpy_1_GlobalDep), new string[]{"STD_LockingState_1", "STD_SWOptionActiveOverview_1", "SU_UserCalorificValueText_1"}),
            new RefreshParametersAttribute(
            new string[]{
            "VTX_Enthalpy_1"
            }),
            new DependencyAttribute(typeof(SU_SpecificEnthalpy_1_OfflineUnitDep), new string[]{"SU_SpecificEnthalpy_1_Local", "VTX_Enthalpy_1", "SU_UserCalorificValueFactor_1", "SU_UserCalorificValueOffset_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute ("DeviceModelResources", "SpecificEnthalpyUnit", "50d3bd04-faeb-fab6-bfdc-dfafd4aeddd9", "Specific enthalpy unit", "no description available"),
            new UserLevelAttribute((0x3), 2),
            };
        }
        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private static DataObjectDecoratorAttributeBase[] SU_SpecificEnthalpy_1_Local_Attrs()
        {
            // Local copy of the enthalpy unit. It has no HART config, label, dataset affinity or
            // dependencies, and its default, enum type and rule repeat those of
            // SU_SpecificEnthalpy_1_Attrs, so a change to one must be made in the other too.
            return new DataObjectDecoratorAttributeBase[] { 
            new ConstantHelpLinkAttribute (""), 
            new ConstantU16DefaultAttribute(1208),
            new DynamicEDDEnumeratedListAttribute(typeof(ThermalHeatCapacity_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }
        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeText_1_Attrs()
        {
            // The string size of 10 and the regex ^.{0,10}$ both cap the text at ten characters,
            // and the regex also accepts an empty string. The default "UserCrVol." is exactly ten
            // characters long. If the size or regex is tightened, the default must shrink with it,
            // or the default itself fails StringRegexValidationMatchRule. The refresh list
            // includes this parameter itself and matches, name for name, the list in
            // SU_UserCorrVolumeOffset_1_Attrs.
            return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigHARTAttribute(925),
            new ConstantHelpLinkAttribute("SU_UserCorrVolumeText_1_1.html"), 
            new ConstantStringDefaultAttribute("UserCrVol."),
            new ConstantStringValidationRegexAttribute("^.{0,10}$"), 
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(10), 
            //SCR:UserCorrVolumeText_1 D#621 start
            new DependencyAttribute(typeof(SU_UserCorrVolumeText_1_GlobalDep), new string[]{"STD_LockingState_1"}),
            new RefreshParametersAttribute(
            new string[]{
            "SU_CorrVolume_1", "SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerDayText_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerHourText_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerMinuteText_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeFlowPerSecondText_1", "SU_UserCorrVolumeOffset_1", "SU_UserCorrVolumeText_1"
            }),
            //SCR:UserCorrVolumeText_1 D#621 end
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute ("DeviceModelResources", "UserCorrVolumeText", "69dedade-fe26-0b91-aad3-04f2c09a9de1", "User corrected volume text", "Parameter that indicates the user specific unit"),
            new UserLevelAttribute((0x1), 2),
            };
        }
        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private static DataObjectDecoratorAttributeBase[] SU_UserPressureText_1_Attrs()
        {
            // A hidden user pressure text under the same ten-character limit as the
            // corrected-volume text, with default "User pres." (ten characters). It refreshes
            // SU_Pressure_1, and SU_Pressure_1's global dependency in turn lists this text, so a
            // pressure unit change and a text change each cause the other parameter to be
            // re-evaluated.
            return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigHARTAttribute(921),
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("SU_UserPressureText_1_1.html"), 
            new ConstantStringDefaultAttribute("User pres."),
            new ConstantStringValidationRegexAttribute("^.{0,10}$"), 
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(10), 
            new DependencyAttribute(typeof(SU_UserPressureText_1_GlobalDep), new string[]{"STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
            new RefreshParametersAttribute(
            new string[]{
            "SU_Pressure_1"
            }),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute ("DeviceModelResources", "UserPressureText", "e6caf707-0917-f4ad-c4ca-dabacf6a597c", "User pressure text", "Parameter that indicates the user specific unit"),
            new UserLevelAttribute((0x1), 2),
            };
        }
        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private static DataObjectDecoratorAttributeBase[] SU_UserEnergyFlowPerMinuteOffset_1_Attrs()
        {
            // Unlike the other offsets here, this one has no default, no range, no label, no
            // dataset affinity and no HART refresh list. It sets a user-level validity instead of
            // a user level, and its only dependency watches the software-option overview.
            // FloatMinMaxRule gets 1e-5f as an extra argument. Its display format "6.4f" reads as
            // printf-style, so 2.5 would be shown as "2.5000".
            return new DataObjectDecoratorAttributeBase[] { 
            new DeviceReadableWritableAttribute(true, false), 
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute(911),
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute (""), 
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
            new DependencyAttribute(typeof(SU_UserEnergyFlowPerMinuteOffset_1_GlobalDep), new string[]{"STD_SWOptionActiveOverview_1"}),
            new UserLevelValidityAttribute((0x5)),
            };
        }
        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Attrs()
        {
            // Pressure unit, with default 1137 drawn from Pressure_ENUM16. Changing it refreshes
            // every value displayed in pressure units: display limits, current-output and input
            // ranges, failsafe and simulation values, HART variable values, and each of the
            // sixteen meter-body pressure curve points, indices 0 through 15. Every name in the
            // refresh list also appears in the offline-unit dependency list. That list adds the
            // local copy, the user pressure factor and offset, and the selector parameters. A new
            // pressure-valued parameter therefore belongs in both lists. This is the only set in
            // the file that also carries a ConstantHelpAttribute tooltip.
            return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigHARTAttribute(879),
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("SU_Pressure_1_1.html"), 
            new ConstantU16DefaultAttribute(1137),
            new DynamicEDDEnumeratedListAttribute(typeof(Pressure_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SU_Pressure_1_GlobalDep), new string[]{"STD_LockingState_1", "STD_SWOptionActiveOverview_1", "SU_UserPressureText_1"}),
            new RefreshParametersAttribute(
            new string[]{
            "DISP_Value03_100Percent_1", "VTX_AmbientPressure_1", "DISP_Value01_0Percent_1", "HO_TvValue_1", "CI_FailsafeValue_1", "FLOW_Out5Value_1", "PFS_StateSwitchOnValue_1", "CI_Output20mA_1", "DISP_Value03_0Percent_1", "VTX_ReferencePressure_1", "PFS_FrequencyMinValue_1", "CO_Input04mA_1", "CO_Input04mA_2", "HO_QvValue_1", "HO_SvValue_1", "DISP_Value01_100Percent_1", "CO_Input20mA_1", "CO_Input20mA_2", "FLOW_SimulationValue_1", "HI_DeviceVariableInput_1", "PFS_FrequencyMaxValue_1", "CI_InputValue_1", "VTX_FixPressure_1", "VTX_ExternalPressureMax_1", "HI_FailsafeValue_1", "HO_PvValue_1", "VTX_Pressure_1", "CI_Output04mA_1", "PFS_StateSwitchOffValue_1", "VTX_MeterBodyPressureCurve_1[0].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[1].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[2].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[3].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[4].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[5].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[6].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[7].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[8].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[9].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[10].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[11].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[12].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[13].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[14].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[15].VTX_MeterBodyPressureCurve_1"
            }),
            new DependencyAttribute(typeof(SU_Pressure_1_OfflineUnitDep), Placeholder.Convert1Convert2, new string[]{"SU_Pressure_1_Local", "DISP_Value03_100Percent_1", "CI_FailsafeValue_1", "PFS_StateSwitchOnValue_1", "CI_Output20mA_1", "DISP_Value03_0Percent_1", "VTX_ReferencePressure_1", "PFS_FrequencyMinValue_1", "HO_QvValue_1", "DISP_Value01_100Percent_1", "HI_DeviceVariableInput_1", "HO_TvValue_1", "HI_FailsafeValue_1", "VTX_FixPressure_1", "HO_PvValue_1", "PFS_FrequencyMaxValue_1", "FLOW_SimulationValue_1", "CI_InputValue_1", "DISP_Value01_0Percent_1", "VTX_AmbientPressure_1", "HO_SvValue_1", "CO_Input20mA_1", "CO_Input20mA_2", "CI_Output04mA_1", "PFS_StateSwitchOffValue_1", "FLOW_Out5Value_1", "VTX_ExternalPressureMax_1", "VTX_MeterBodyPressureCurve_1[0].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[1].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[2].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[3].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[4].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[5].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[6].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[7].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[8].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[9].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[10].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[11].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[12].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[13].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[14].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[15].VTX_MeterBodyPressureCurve_1", "VTX_Pressure_1", "CO_Input04mA_1", "CO_Input04mA_2", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "DISP_InputSelector03_1", "VTX_ExternalInputSelector_1", "PFS_LimitCheckSelector_1", "PFS_FrequencyInputSelector_1", "HO_QVSelector_1", "DISP_InputSelector01_1", "HO_TVSelector_1", "HO_PVSelector_1", "FLOW_SimulationSelector_1", "HO_SVSelector_1", "CO_InputSelector_1", "CO_InputSelector_2"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute ("DeviceModelResources", "PressureUnit", "f56c715d-828e-9d3b-5a75-8682616b7783", "Pressure unit", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "PressureUnit_TT", "d3b69b95-7ea3-844b-6468-a5685f84748b", "Select process pressure unit", "no description available"),
            new UserLevelAttribute((0x1), 2),
            };
        }
        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Local_Attrs()
        {
            // Local copy of the pressure unit. Its default 1137, its Pressure_ENUM16 list and its
            // EDDEnumValidationRule must stay identical to those in SU_Pressure_1_Attrs, which
            // names SU_Pressure_1_Local first in its offline-unit dependency.
            return new DataObjectDecoratorAttributeBase[] { 
            new ConstantHelpLinkAttribute (""), 
            new ConstantU16DefaultAttribute(1137),
            new DynamicEDDEnumeratedListAttribute(typeof(Pressure_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }
        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeOffset_1_Attrs()
        {
            // The range -3.4E+38f to 3.4E+38f sits just inside the float limits, so any finite
            // single-precision value short of the extremes is accepted. Like
            // SU_UserCorrVolumeText_1, this offset watches only the locking state and refreshes
            // the same seventeen corrected-volume parameters, including itself and the text. Both
            // lists must be edited together. It is displayed with "6.4f", so -12.5 would appear as
            // "-12.5000".
            return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigHARTAttribute(927),
            new ConstantHelpLinkAttribute("SU_UserCorrVolumeOffset_1_1.html"), 
            new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
            //SCR:UserCorrVolumeOffset_1 D#621 start
            new DependencyAttribute(typeof(SU_UserCorrVolumeOffset_1_GlobalDep), new string[]{"STD_LockingState_1"}),
            new RefreshParametersAttribute(
            new string[]{
            "SU_CorrVolume_1", "SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerDayText_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerHourText_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerMinuteText_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeFlowPerSecondText_1", "SU_UserCorrVolumeOffset_1", "SU_UserCorrVolumeText_1"
            }),
            //SCR:UserCorrVolumeOffset_1 D#621 end
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute ("DeviceModelResources", "UserCorrVolumeOffset", "47354f66-76f6-08ad-a8be-ebf0d6f69d94", "User corrected volume offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
            new UserLevelAttribute((0x1), 2),
            };
        }
        //////////////////////// ViewConstant classes stop here /////////////////////////
    }
}
