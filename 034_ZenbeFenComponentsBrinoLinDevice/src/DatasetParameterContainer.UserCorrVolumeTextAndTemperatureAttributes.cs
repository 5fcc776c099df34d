/*
 * Supplies one static factory per device parameter, each returning the decorator attributes that
 * give that parameter its CDI read/write settings, default, validation rule, dependencies, refresh
 * targets and labels. The methods share no state, and each call allocates a new array, so two
 * calls never return the same array instance. The temperature unit and reference density unit each
 * come as a pair. The main parameter carries the CDI settings and dependencies, while its _Local
 * twin repeats the same default and enum type through a dynamic list and has no CDI settings. The
 * main parameter's offline unit dependency names its _Local twin first, which ties each pair
 * together.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
  public partial class DatasetParameterContainer:DataObjectContainerBase
  {
    /// <summary>
    /// Builds the attributes for the user corrected volume text, a string whose 10-character limit
    /// is stated twice: once in the regex and once in the EDD string size.
    /// </summary>
    private static DataObjectDecoratorAttributeBase [] SU_UserCorrVolumeText_1_Attrs()
    {
      // The default "UserCrVol." is exactly 10 characters, so it passes "^.{0,10}$" with no room
      // to spare, and a longer limit needs the regex and EDDStringSizeAttribute changed together.
      // The refresh list names 17 parameters, SU_UserCorrVolumeText_1 itself among them, and the
      // global dependency watches only STD_LockingState_1. All CDI settings in these methods begin
      // with 29 and 0, and the second value (here 93) differs for every entry.
      return new DataObjectDecoratorAttributeBase []  { new CommunicationConfigCDIReadWriteAttribute(29,93,(byte)0), new ConstantHelpLinkAttribute("SU_UserCorrVolumeText_1_1.html"), new ConstantStringDefaultAttribute("UserCrVol."), new ConstantStringValidationRegexAttribute("^.{0,10}$"), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10), new DependencyAttribute(typeof(SU_UserCorrVolumeText_1_GlobalDep), new string[] { "STD_LockingState_1" }), new RefreshParametersAttribute(new string[] { "SU_CorrVolume_1", "SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerDayText_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerHourText_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerMinuteText_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeFlowPerSecondText_1", "SU_UserCorrVolumeOffset_1", "SU_UserCorrVolumeText_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "UserCorrVolumeText", "3f2f2f6c-61e0-eb8b-c5e3-fd8fabd1d4f2", "User corrected volume text", "Parameter that indicates the user specific unit"), new UserLevelAttribute(1, 2) };
    }
    /// <summary>
    /// Builds the attributes for the temperature unit, an enumerated U16 that EDDEnumValidationRule
    /// checks against Temperature_ENUM16.
    /// </summary>
    private static DataObjectDecoratorAttributeBase [] SU_Temperature_1_Attrs()
    {
      // The default 1001 has to stay a member of Temperature_ENUM16 for the enum rule to accept
      // it, and SU_Temperature_1_Local_Attrs repeats the same default. The offline unit dependency
      // contains all 28 refresh targets, plus SU_Temperature_1_Local and three selector
      // parameters, for 32 names in total. A new refresh target goes into both lists to keep them
      // matched.
      return new DataObjectDecoratorAttributeBase []  { new CommunicationConfigCDIReadWriteAttribute(29,15,(byte)0), new ConstantHelpLinkAttribute("SU_Temperature_1_1.html"), new ConstantU16DefaultAttribute(1001), new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), new string[] { "STD_LockingState_1" }), new RefreshParametersAttribute(new string[] { "C4W_InputTemperature_1", "DISP_Value01_0Percent_1", "C4W_RawTemperature_1", "FLOW_Out6Value_1", "C4W_ElecTempMin_1", "SPV_TemperaturePointerMax_1", "FLOW_SimulationValue_1", "SPV_TemperaturePointerMin_1", "DISP_Value03_0Percent_1", "DISP_Value01_100Percent_1", "DISP_Value03_100Percent_1", "C4W_MaxTemperature_1", "C4W_MeasTempMax_1", "C4W_MaxElectronicsTemp_1", "C4W_ElecTempMax_1", "PNIO_FailSafeValueExtTemperature_1", "FLOW_ReferenceTemperature_1", "C4W_CarrierPipeTemperature_1", "C4W_MinCarrTemp_1", "C4W_ElectronicsTemperature_1", "C4W_MaxCarrTemp_1", "C4W_ViscosityReferenceTemperature_1", "C4W_CarrTempMax_1", "C4W_CarrTempMin_1", "C4W_MeasTempMin_1", "C4W_MinElectronicsTemp_1", "C4W_MinTemperature_1", "SPV_TemperaturPointerAverage_1" }), new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), new string[] { "SU_Temperature_1_Local", "C4W_InputTemperature_1", "C4W_RawTemperature_1", "C4W_ElecTempMin_1", "SPV_TemperaturePointerMax_1", "FLOW_SimulationValue_1", "SPV_TemperaturePointerMin_1", "DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1", "C4W_MaxTemperature_1", "C4W_MeasTempMax_1", "C4W_CarrierPipeTemperature_1", "FLOW_Out6Value_1", "C4W_ElectronicsTemperature_1", "DISP_Value01_100Percent_1", "C4W_MaxCarrTemp_1", "C4W_ViscosityReferenceTemperature_1", "C4W_CarrTempMax_1", "C4W_ElecTempMax_1", "PNIO_FailSafeValueExtTemperature_1", "C4W_MeasTempMin_1", "DISP_Value01_0Percent_1", "C4W_MaxElectronicsTemp_1", "C4W_MinTemperature_1", "SPV_TemperaturPointerAverage_1", "C4W_MinElectronicsTemp_1", "C4W_MinCarrTemp_1", "FLOW_ReferenceTemperature_1", "C4W_CarrTempMin_1", "FLOW_SimulationSelector_1", "DISP_InputSelector03_1", "DISP_InputSelector01_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "e71aed16-ddef-fda0-bdc4-c3333c655373", "Temperature unit", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "f7fd0e06-eddf-eeb6-bd94-d07eab626770", "Select temperature unit", "no description available"), new UserLevelAttribute(1, 2) };
    }
    /// <summary>
    /// Builds the attributes for the temperature unit's local twin, which has no CDI settings, an
    /// empty help link and a dynamic rather than constant enumerated list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase [] SU_Temperature_1_Local_Attrs()
    {
      // The default 1001 and Temperature_ENUM16 match SU_Temperature_1_Attrs, so the twin and the
      // device parameter accept the same values only while both are changed together.
      return new DataObjectDecoratorAttributeBase []  { new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(1001), new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) };
    }
    /// <summary>
    /// Builds the attributes for the reference density unit, which is validated against
    /// StdDensity_ENUM16 the same way the temperature unit is validated against its enum.
    /// </summary>
    private static DataObjectDecoratorAttributeBase [] SU_RefDensity_1_Attrs()
    {
      // Each of the 12 refresh targets also appears in the offline unit dependency. That
      // dependency additionally names SU_RefDensity_1_Local first and four selector parameters,
      // including FLOW_MeasVarMonitoringSelector_1, which the temperature list lacks, for 17 names
      // in total. The default 32841 is shared with the local twin.
      return new DataObjectDecoratorAttributeBase []  { new CommunicationConfigCDIReadWriteAttribute(29,14,(byte)0), new ConstantHelpLinkAttribute("SU_RefDensity_1_1.html"), new ConstantU16DefaultAttribute(32841), new ConstantEDDEnumeratedListAttribute(typeof(StdDensity_ENUM16)), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(SU_RefDensity_1_GlobalDep), new string[] { "STD_LockingState_1" }), new RefreshParametersAttribute(new string[] { "DISP_Value01_0Percent_1", "FLOW_SimulationValue_1", "FLOW_MinMeasVarValue_1", "DISP_Value03_0Percent_1", "DISP_Value01_100Percent_1", "DISP_Value03_100Percent_1", "PNIO_FailSafeValueExtRefDensity_1", "FLOW_MaxMeasVarValue_1", "FLOW_Out5Value_1", "C4W_InputRefDensity_1", "C4W_RawRefDensity_1", "FLOW_ForcedRefDensity_1" }), new DependencyAttribute(typeof(SU_RefDensity_1_OfflineUnitDep), new string[] { "SU_RefDensity_1_Local", "FLOW_SimulationValue_1", "DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1", "FLOW_MaxMeasVarValue_1", "PNIO_FailSafeValueExtRefDensity_1", "FLOW_Out5Value_1", "DISP_Value01_100Percent_1", "FLOW_ForcedRefDensity_1", "C4W_RawRefDensity_1", "DISP_Value01_0Percent_1", "FLOW_MinMeasVarValue_1", "C4W_InputRefDensity_1", "FLOW_SimulationSelector_1", "DISP_InputSelector03_1", "FLOW_MeasVarMonitoringSelector_1", "DISP_InputSelector01_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensityUnit", "e0e9ef03-bed7-06c5-b2a1-f67bbbcfbd75", "Reference density unit", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "ReferenceDensityUnit_TT", "1c00fae6-d5e7-14ab-9ac7-b9a9c1ccc8bd", "Select reference density unit", "no description available"), new UserLevelAttribute(1, 2) };
    }
    /// <summary>
    /// Builds the attributes for the reference density unit's local twin, with the same shape as
    /// the temperature twin: no CDI settings and a dynamic enumerated list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase [] SU_RefDensity_1_Local_Attrs()
    {
      // Keeps the default 32841 and StdDensity_ENUM16 in step with SU_RefDensity_1_Attrs.
      return new DataObjectDecoratorAttributeBase []  { new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(32841), new DynamicEDDEnumeratedListAttribute(typeof(StdDensity_ENUM16)), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) };
    }
    /// <summary>
    /// Builds the attributes for the corrected volume per day text, which, unlike the labelled text
    /// parameters above, has no label, dependency, refresh list or dataset affinity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase [] SU_UserCorrVolumeFlowPerDayText_1_Attrs()
    {
      // The limit of 14 is set in both the regex and EDDStringSizeAttribute, and it admits the
      // 12-character default "UserCrVol./d" with two characters to spare.
      return new DataObjectDecoratorAttributeBase []  { new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(29,111,(byte)0), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("UserCrVol./d"), new ConstantStringValidationRegexAttribute("^.{0,14}$"), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new EDDStringSizeAttribute(14), new UserLevelValidityAttribute(5) };
    }
    /// <summary>
    /// Builds the attributes for the mass flow per minute text, following the same 14-character
    /// pattern as the per-day text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase [] SU_UserMassFlowPerMinute_1_Attrs()
    {
      // The default "User mass/min" is 13 characters, one under the 14 that the regex and
      // EDDStringSizeAttribute allow.
      return new DataObjectDecoratorAttributeBase []  { new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(29,23,(byte)0), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("User mass/min"), new ConstantStringValidationRegexAttribute("^.{0,14}$"), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new EDDStringSizeAttribute(14), new UserLevelValidityAttribute(5) };
    }
    /// <summary>
    /// Builds the attributes for the corrected volume flow per minute text, which has the same
    /// 14-character limit.
    /// </summary>
    private static DataObjectDecoratorAttributeBase [] SU_UserCorrVolumeFlowPerMinuteText_1_Attrs()
    {
      // The default "UserCrVol./min" is exactly 14 characters, the full allowed length, so
      // lengthening the default without raising both limits would make it fail the regex rule.
      return new DataObjectDecoratorAttributeBase []  { new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(29,105,(byte)0), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("UserCrVol./min"), new ConstantStringValidationRegexAttribute("^.{0,14}$"), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new EDDStringSizeAttribute(14), new UserLevelValidityAttribute(5) };
    }
    /// <summary>
    /// Builds the attributes for a float factor whose only constraint is FloatMinMaxRule, given the
    /// single value 0.00001f.
    /// </summary>
    private static DataObjectDecoratorAttributeBase [] SU_UserMassFlowPerHourFactor_1_Attrs()
    {
      // The default 1f lies above the 0.00001f passed to the rule. The display format "6.4f" means
      // a width of 6 with four decimals, so 1f is shown as "1.0000".
      return new DataObjectDecoratorAttributeBase []  { new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(29,27,(byte)0), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(1f), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), new UserLevelValidityAttribute(5) };
    }
    /// <summary>
    /// Builds the attributes for the user kinematic viscosity text, the only entry here marked
    /// NotVisibleAttribute, although it still carries a label and help text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase [] SU_UserKinematicViscosityText_1_Attrs()
    {
      // Its global dependency watches SU_KinematicViscosity_1 as well as STD_LockingState_1, and
      // it refreshes SU_KinematicViscosity_1, so the two parameters react to each other. The
      // default "UserKinVis" is 10 characters, which fills the "^.{0,10}$" limit exactly.
      return new DataObjectDecoratorAttributeBase []  { new CommunicationConfigCDIReadWriteAttribute(29,96,(byte)0), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("SU_UserKinematicViscosityText_1_1.html"), new ConstantStringDefaultAttribute("UserKinVis"), new ConstantStringValidationRegexAttribute("^.{0,10}$"), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10), new DependencyAttribute(typeof(SU_UserKinematicViscosityText_1_GlobalDep), new string[] { "SU_KinematicViscosity_1", "STD_LockingState_1" }), new RefreshParametersAttribute(new string[] { "SU_KinematicViscosity_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "UserKinematicViscosityText", "d0d5b1f7-9f48-7212-1400-54e2344c2640", "User kinematic viscosity text", "Parameter that indicates the user specific unit"), new ConstantHelpAttribute("DeviceModelResources", "UserKinematicViscosityText_TT", "b3c1efc7-a5a8-b40d-f825-21223e353459", "Enter text for the user specific unit of the kinematic viscosity", "Parameter that indicates the user specific unit"), new UserLevelAttribute(1, 2) };
    }
  }
}
