/*
 * Builds the decorator-attribute arrays that describe a group of device parameters. Each private
 * static method creates and returns a new array for one parameter, so no two calls share an array.
 * There are three kinds of set: 14-character user text parameters, float factor and offset
 * parameters, and unit selectors for corrected volume flow, volume flow and temperature. The unit
 * selectors link to other parameters only through name strings in their dependency and refresh
 * lists. Two of them also have a local twin set that repeats their default and enumeration.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B;

/// <summary>
/// Represents <see cref="DatasetParameterContainer" /> object.
/// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    /// <summary>
    /// The regex ^.{0,14}$ accepts 0 to 14 characters, which matches the string size of 14. The
    /// default "UserCrVol./min" is exactly 14 characters, so it just passes; one more character
    /// would fail the match.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteText_1_Attrs()
    {
        // In C# the explicit array length must equal the number of initializers, or the code does
        // not compile. Adding or removing an attribute here, or in any method below, means
        // changing this count too.
        return new DataObjectDecoratorAttributeBase[9]
        {
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(29, 105, (byte)0),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("UserCrVol./min"),
            new ConstantStringValidationRegexAttribute("^.{0,14}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(14),
            new UserLevelValidityAttribute(5)
        };
    }

    /// <summary>
    /// Although its name has no "Text", this set is built like the text parameter above. It has a
    /// string default "User mass/d" (11 characters, within the limit), the same regex rule and size
    /// 14. Only the second communication argument differs: 29 here, 105 above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDay_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[9]
        {
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(29, 29, (byte)0),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("User mass/d"),
            new ConstantStringValidationRegexAttribute("^.{0,14}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(14),
            new UserLevelValidityAttribute(5)
        };
    }

    /// <summary>
    /// This is the float factor pattern that the next three methods repeat. It has a default of 1,
    /// the display format "6.4f" and a FloatMinMaxRule constraint given 1E-05. The second
    /// communication argument is 24 here, then 44, 27 and 50.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteFactor_1_Attrs()
    {
        // This set has eight entries. It keeps the read/write flags (true, false) and the
        // not-printable marker of the text sets, but replaces the string default, regex and size
        // with a float default and a format.
        return new DataObjectDecoratorAttributeBase[8]
        {
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(29, 24, (byte)0),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(1f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new UserLevelValidityAttribute(5)
        };
    }

    /// <summary>
    /// This is the per-second volume flow factor, with second argument 44. Its name appears as a
    /// string in SU_VolumeFlow_1's offline dependency, so renaming it means editing that string as
    /// well.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondFactor_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[8]
        {
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(29, 44, (byte)0),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(1f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new UserLevelValidityAttribute(5)
        };
    }

    /// <summary>
    /// This is the per-hour mass flow factor, with second argument 27. None of the unit selectors
    /// here names it in a dependency or refresh list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourFactor_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[8]
        {
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(29, 27, (byte)0),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(1f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new UserLevelValidityAttribute(5)
        };
    }

    /// <summary>
    /// This is the per-hour volume flow factor, with second argument 50. Like the per-second
    /// factor, it is listed in SU_VolumeFlow_1's offline dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourFactor_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[8]
        {
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(29, 50, (byte)0),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(1f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new UserLevelValidityAttribute(5)
        };
    }

    /// <summary>
    /// This is the corrected volume flow unit selector. It has a 16-bit default of 1594, checked
    /// against StdVolumeFlow_ENUM16. Its global dependency names STD_LockingState_1 and four user
    /// text parameters, including SU_UserCorrVolumeFlowPerMinuteText_1 above. Its offline
    /// dependency lists SU_CorrVolumeFlow_1_Local, all eight refresh names, eight factor/offset
    /// parameters and four selectors.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Attrs()
    {
        // Every link here is a plain string, so the compiler cannot catch a renamed or misspelt
        // parameter. The refresh list and the offline dependency have to be kept in step by hand.
        return new DataObjectDecoratorAttributeBase[12]
        {
            new CommunicationConfigCDIReadWriteAttribute(29, 13, (byte)0),
            new ConstantHelpLinkAttribute("SU_CorrVolumeFlow_1_1.html"),
            new ConstantU16DefaultAttribute(1594),
            new DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFlowPerDayText_1", "SU_UserCorrVolumeFlowPerHourText_1", "SU_UserCorrVolumeFlowPerMinuteText_1", "SU_UserCorrVolumeFlowPerSecondText_1"),
            new RefreshParametersAttribute("FLOW_LowFlowLimit_1", "DISP_Value03_100Percent_1", "DISP_Value01_100Percent_1", "MID_RawCorrVolumeFlow_1", "DISP_Value03_0Percent_1", "DISP_Value01_0Percent_1", "FLOW_Out4Value_1", "FLOW_SimulationValue_1"),
            new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_OfflineUnitDep), "SU_CorrVolumeFlow_1_Local", "DISP_Value03_100Percent_1", "MID_RawCorrVolumeFlow_1", "DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1", "FLOW_SimulationValue_1", "DISP_Value03_0Percent_1", "FLOW_LowFlowLimit_1", "FLOW_Out4Value_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "DISP_InputSelector03_1", "DISP_InputSelector01_1", "FLOW_SimulationSelector_1", "FLOW_FlowMonitoringSelector_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowUnit", "c9e7c115-fbf7-b498-7aeb-e602b1e5c90a", "Corrected volume flow unit", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowUnit_TT", "19190c08-01d9-888b-b01e-f1c3d6dbeed9", "Select corrected volume flow unit", "no description available"),
            new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// This is the local twin of SU_CorrVolumeFlow_1. It has the same default of 1594, the same
    /// enumeration and the same validation rule, but no communication, dependency, label or
    /// user-level attributes. It holds its own copy of the default, so changing the selector's
    /// default does not change it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Local_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[4]
        {
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(1594),
            new DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule))
        };
    }

    /// <summary>
    /// This offset set has seven entries because it carries no float default. It keeps the "6.4f"
    /// format and the FloatMinMaxRule with 1E-05. Its second communication argument is 48.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteOffset_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[7]
        {
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(29, 48, (byte)0),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new UserLevelValidityAttribute(5)
        };
    }

    /// <summary>
    /// This volume flow selector is built like SU_CorrVolumeFlow_1, with default 1353,
    /// VolumeFlow_ENUM16 and second argument 32. Its offline dependency repeats all nine refresh
    /// names after SU_VolumeFlow_1_Local. It then adds the per-second, per-minute, per-hour and
    /// per-day factor and offset parameters and four selectors.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
    {
        // All three selectors use the same order: communication, help link, default, enumeration,
        // enumeration rule, global dependency, refresh, offline dependency, dataset affinity 3,
        // label, help and user level (1, 2).
        return new DataObjectDecoratorAttributeBase[12]
        {
            new CommunicationConfigCDIReadWriteAttribute(29, 32, (byte)0),
            new ConstantHelpLinkAttribute("SU_VolumeFlow_1_1.html"),
            new ConstantU16DefaultAttribute(1353),
            new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep), "STD_LockingState_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondText_1"),
            new RefreshParametersAttribute("FLOW_LowFlowLimit_1", "DISP_Value03_100Percent_1", "FLOW_Out1Value_1", "DISP_Value01_100Percent_1", "DISP_Value03_0Percent_1", "DISP_Value01_0Percent_1", "MID_FilteredVolumeFlow_1", "FLOW_SimulationValue_1", "MID_RawVolumeFlow_1"),
            new DependencyAttribute(typeof(SU_VolumeFlow_1_OfflineUnitDep), "SU_VolumeFlow_1_Local", "DISP_Value03_100Percent_1", "DISP_Value01_0Percent_1", "FLOW_Out1Value_1", "DISP_Value01_100Percent_1", "MID_FilteredVolumeFlow_1", "FLOW_SimulationValue_1", "DISP_Value03_0Percent_1", "MID_RawVolumeFlow_1", "FLOW_LowFlowLimit_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "DISP_InputSelector03_1", "DISP_InputSelector01_1", "FLOW_SimulationSelector_1", "FLOW_FlowMonitoringSelector_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowUnit", "d4fef86a-7f61-576e-5da9-67616d774e6d", "Volume flow unit", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "VolumeFlowUnit_TT", "dbfbc0df-be7c-5e6e-6e9e-517f68605285", "Select volume flow unit", "no description available"),
            new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// This is the local twin of SU_VolumeFlow_1, with default 1353 and the VolumeFlow_ENUM16 list.
    /// As with the corrected-flow twin, changing the selector's default or list does not change
    /// this set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[4]
        {
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(1353),
            new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule))
        };
    }

    /// <summary>
    /// This is the temperature unit selector, with default 1001 and Temperature_ENUM16. It uses
    /// ConstantEDDEnumeratedListAttribute instead of the dynamic list used by the flow selectors.
    /// Its global dependency names only STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
    {
        // The offline dependency lists SU_Temperature_1_Local, then all sixteen refresh names in a
        // different order, then three selectors. Unlike the flow selectors, it names no
        // FLOW_FlowMonitoringSelector_1 and no user factor or offset parameters.
        return new DataObjectDecoratorAttributeBase[12]
        {
            new CommunicationConfigCDIReadWriteAttribute(29, 15, (byte)0),
            new ConstantHelpLinkAttribute("SU_Temperature_1_1.html"),
            new ConstantU16DefaultAttribute(1001),
            new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), "STD_LockingState_1"),
            new RefreshParametersAttribute("MID_MediumTemperatureMax_1", "DISP_Value03_100Percent_1", "MID_ElectronicsTemperature_1", "DISP_Value01_100Percent_1", "SPV_TemperaturePointerMax_1", "DISP_Value03_0Percent_1", "MID_ElecTempMax_1", "SPV_TemperaturePointerMin_1", "DISP_Value01_0Percent_1", "MID_MediumTemperature_1", "MID_MediumTemperatureMin_1", "MID_ElecTempMin_1", "FLOW_SimulationValue_1", "MID_InputTemperature_1", "FLOW_Out5Value_1", "SPV_TemperaturPointerAverage_1"),
            new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), "SU_Temperature_1_Local", "MID_MediumTemperatureMax_1", "DISP_Value03_100Percent_1", "SPV_TemperaturePointerMax_1", "MID_ElecTempMax_1", "SPV_TemperaturePointerMin_1", "DISP_Value01_0Percent_1", "MID_MediumTemperature_1", "MID_MediumTemperatureMin_1", "DISP_Value01_100Percent_1", "MID_ElecTempMin_1", "FLOW_SimulationValue_1", "DISP_Value03_0Percent_1", "MID_InputTemperature_1", "MID_ElectronicsTemperature_1", "SPV_TemperaturPointerAverage_1", "FLOW_Out5Value_1", "DISP_InputSelector03_1", "DISP_InputSelector01_1", "FLOW_SimulationSelector_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "d1e5f802-c56a-3c67-53a2-68885a896792", "Temperature unit", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "c2fbf8d1-d2b5-ab64-679f-786c7a797782", "Select temperature unit", "no description available"),
            new UserLevelAttribute(1, 2)
        };
    }
}
