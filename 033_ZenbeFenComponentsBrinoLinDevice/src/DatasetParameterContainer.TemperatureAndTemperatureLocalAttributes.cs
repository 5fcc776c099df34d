/*
 * Builds, for each device parameter, an array of decorator attributes covering communication
 * addressing, defaults, enumerations or string limits, validation rules, dependencies, refresh
 * targets, dataset membership, labels and user levels. Each private static method keeps no state
 * and calls none of the others, and every call returns a newly allocated array. The methods link
 * parameters only through the string names given to the dependency and refresh attributes, so
 * those strings must match the target names exactly as spelled. Every method that has a label also
 * has a global dependency on STD_LockingState_1, DatasetAffinityAttribute(3,
 * _String_UpDownloadDatasetParameter) and UserLevelAttribute(1, 2). Every method without a label
 * has none of these.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the temperature unit selection. The dependency built on
        /// SU_Temperature_1_OfflineUnitDep names SU_Temperature_1_Local and then the same 22
        /// parameters that the refresh list names, in a different order. Adding or renaming a
        /// temperature-based parameter therefore means editing both lists, or one of them will
        /// leave it out.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            // Among these methods, only this one uses the Constant variant of the enumerated list.
            // SU_Temperature_1_Local, SU_CorrVolume_1 and SU_Concentration_1 use the Dynamic
            // variant. Here the list is paired with EDDEnumValidationRule through
            // ConstraintAttribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((System.UInt16) (29), (System.UInt16) (15), ((System.Byte) (0))),
                    new ConstantU16DefaultAttribute(((System.UInt16)(1001))),
                    new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute(new System.String[] {
                                    "C4W_MaxTemperature_1",
                                    "C4W_ElecTempMax_1",
                                    "C4W_RawTemperature_1",
                                    "C4W_CarrierPipeTemperature_1",
                                    "SPV_TemperaturePointerMax_1",
                                    "C4W_MeasTempMin_1",
                                    "SPV_TemperaturePointerMin_1",
                                    "C4W_CarrTempMin_1",
                                    "C4W_MaxElectronicsTemp_1",
                                    "C4W_MaxCarrTemp_1",
                                    "C4W_ElectronicsTemperature_1",
                                    "C4W_InputTemperature_1",
                                    "C4W_MinCarrTemp_1",
                                    "C4W_ElecTempMin_1",
                                    "C4W_CarrTempMax_1",
                                    "FLOW_SimulationValue_1",
                                    "FLOW_ReferenceTemperature_1",
                                    "C4W_MeasTempMax_1",
                                    "C4W_MinElectronicsTemp_1",
                                    "FLOW_Out6Value_1",
                                    "SPV_TemperaturPointerAverage_1",
                                    "C4W_MinTemperature_1"}),
                    new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), "SU_Temperature_1_Local", "C4W_ElecTempMax_1", "C4W_RawTemperature_1", "C4W_CarrierPipeTemperature_1", "SPV_TemperaturePointerMax_1", "C4W_MeasTempMin_1", "C4W_MaxTemperature_1", "SPV_TemperaturePointerMin_1", "C4W_ElectronicsTemperature_1", "C4W_MinCarrTemp_1", "C4W_CarrTempMin_1", "C4W_ElecTempMin_1", "FLOW_SimulationValue_1", "C4W_MaxElectronicsTemp_1", "FLOW_ReferenceTemperature_1", "C4W_MeasTempMax_1", "C4W_InputTemperature_1", "FLOW_Out6Value_1", "C4W_MinElectronicsTemp_1", "SPV_TemperaturPointerAverage_1", "C4W_MinTemperature_1", "C4W_MaxCarrTemp_1", "C4W_CarrTempMax_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "e2f3e2f6-f5d7-763c-6753-a268885a8966", "Temperature unit", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "d2e4f8f6-c5e4-c1ab-6467-9f786c7a7976", "Select temperature unit", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Companion local parameter, which SU_Temperature_1's offline-unit dependency names as its
        /// first entry. It carries only four attributes, with no communication config, dependency,
        /// label or user level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            // It uses the same Temperature_ENUM16 type and the same default, 1001, as
            // SU_Temperature_1, so both begin from the same value. If one default changes, the two
            // start out different.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((System.UInt16)(1001))),
                    new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// Text for the per-minute user volume flow. The pattern "^.{0,14}$" accepts 0 to 14
        /// characters other than a newline, because '.' in .NET regex excludes '\n' by default. The
        /// default "User vol./min" is 13 characters, so it passes.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteText_1_Attrs()
        {
            // EDDStringSizeAttribute(14) repeats the regex upper bound, so the two numbers have to
            // change together. This set of attributes is shared by
            // SU_UserCorrVolumeFlowPerMinuteOff_1 and SU_UserCorrVolumeFlowPerHourText_1:
            // DeviceReadableWritableAttribute(true, false), NotPrintableAttribute, an empty help
            // link and UserLevelValidityAttribute(2) in place of a label, dependency, dataset
            // affinity and UserLevelAttribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((System.UInt16) (29), (System.UInt16) (46), ((System.Byte) (0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("User vol./min"),
                    new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new UserLevelValidityAttribute(2)};
        }
        
        /// <summary>
        /// Float offset for user pressure. Its range of -3.4E+38F to 3.4E+38F lies just inside
        /// float.MaxValue (about 3.4028235E+38), so nearly every finite float is in range. For
        /// example, 3.4E+38 is within it, but 3.402E+38 is above the upper bound.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserPressureOffset_1_Attrs()
        {
            // The edit format "6.4f" reads in printf style as at least 6 characters wide with 4
            // digits after the point, so 1.5 shows as 1.5000. The only refresh target is
            // SU_Pressure_1, the same one that SU_UserPressureText_1 lists.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((System.UInt16) (29), (System.UInt16) (84), ((System.Byte) (0))),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(SU_UserPressureOffset_1_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute(new System.String[] {
                                    "SU_Pressure_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UserPressureOffset", "d4fee008-f7f4-f0c3-e7b1-04c0afb6cfdc", "User pressure offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Kinematic viscosity offset, marked NotVisibleAttribute. It uses the same float range,
        /// "6.4f" format and FloatMinMaxRule argument 1E-05F as the pressure offset. Its dependency
        /// also names STD_SWOptionActiveOverview_1, as does SU_Concentration_1, the other
        /// NotVisible parameter here.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserKinematicViscosityOffset_1_Attrs()
        {
            // Unlike SU_UserPressureOffset_1, this array has no RefreshParametersAttribute.
            // Changing this offset therefore names no parameters to refresh in this list.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((System.UInt16) (29), (System.UInt16) (98), ((System.Byte) (0))),
                    new NotVisibleAttribute(),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(SU_UserKinematicViscosityOffset_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UserKinematicViscosityOffset", "9bc1c9da-6e4b-0824-2e2d-884a41364319", "User kinematic viscosity  offset_XXX", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Per-minute corrected volume flow offset, built with the device-only attribute set
        /// described for SU_UserVolumeFlowPerMinuteText_1. It carries the "6.4f" format and
        /// FloatMinMaxRule with 1E-05F, but its list has no ConstantRangeAttribute, unlike the
        /// other two offsets.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteOff_1_Attrs()
        {
            // The second communication argument, 107, sits next to the 108 used by
            // SU_UserCorrVolumeFlowPerHourText_1. The second values across these methods are all
            // distinct, and every method that has communication config uses 29 as the first value
            // and 0 as the third.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((System.UInt16) (29), (System.UInt16) (107), ((System.Byte) (0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new UserLevelValidityAttribute(2)};
        }
        
        /// <summary>
        /// Corrected volume unit, an enumeration over StdVolume_ENUM16 starting from default 1573.
        /// Besides the locking state, its dependency names SU_UserCorrVolumeText_1, so the unit's
        /// dependency handler sees changes to the user text.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Attrs()
        {
            // Dynamic list variant, checked by EDDEnumValidationRule. It has both a label and a
            // help attribute; among these methods only SU_Temperature_1 also has a help attribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((System.UInt16) (29), (System.UInt16) (58), ((System.Byte) (0))),
                    new ConstantU16DefaultAttribute(((System.UInt16)(1573))),
                    new DynamicEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_CorrVolume_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeText_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeUnit", "c6f4e9f6-5e91-5a57-7447-9277845f7f61", "Corrected volume unit", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeUnit_TT", "d1f7f1c4-d4d7-f1d8-b7ba-f67c61676574", "Select corrected volume unit", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Hourly corrected volume flow text. The default "User vol/h" is 10 characters, well
        /// within the 14 that the pattern and EDDStringSizeAttribute allow.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourText_1_Attrs()
        {
            // The attributes and their order match SU_UserVolumeFlowPerMinuteText_1. Only the
            // second communication value (108 against 46) and the default text differ, so a change
            // to one set is likely needed in the other.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((System.UInt16) (29), (System.UInt16) (108), ((System.Byte) (0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("User vol/h"),
                    new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new UserLevelValidityAttribute(2)};
        }
        
        /// <summary>
        /// User mass text, limited to 10 characters by "^.{0,10}$" and EDDStringSizeAttribute(10);
        /// the default "User mass" has 9. A change refreshes 14 parameters. These are SU_Mass_1,
        /// SU_MassFlow_1 and, for each of day, hour, minute and second, the flow value with its
        /// factor and offset, so 2 + 4 × 3 = 14.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassText_1_Attrs()
        {
            // The refresh list groups each period's value, factor and offset together. A new
            // period would add all three names to keep the count consistent.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((System.UInt16) (29), (System.UInt16) (17), ((System.Byte) (0))),
                    new ConstantStringDefaultAttribute("User mass"),
                    new ConstantStringValidationRegexAttribute("^.{0,10}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(10),
                    new DependencyAttribute(typeof(SU_UserMassText_1_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute(new System.String[] {
                                    "SU_Mass_1",
                                    "SU_MassFlow_1",
                                    "SU_UserMassFlowPerDay_1",
                                    "SU_UserMassFlowPerDayFactor_1",
                                    "SU_UserMassFlowPerDayOffset_1",
                                    "SU_UserMassFlowPerHour_1",
                                    "SU_UserMassFlowPerHourFactor_1",
                                    "SU_UserMassFlowPerHourOffset_1",
                                    "SU_UserMassFlowPerMinute_1",
                                    "SU_UserMassFlowPerMinuteFactor_1",
                                    "SU_UserMassFlowPerMinuteOffset_1",
                                    "SU_UserMassFlowPerSecond_1",
                                    "SU_UserMassFlowPerSecondFactor_1",
                                    "SU_UserMassFlowPerSecondOffset_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UserMassText", "c3d2f810-a191-4847-575a-a56d65427776", "User mass text", "Parameter that indicates the user specific unit"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Concentration unit, marked NotVisibleAttribute, an enumeration over Concentration_ENUM16
        /// starting from default 1669. Its dependency names three parameters: STD_LockingState_1,
        /// STD_SWOptionActiveOverview_1 and SU_UserConcentrationText_1. The last one follows the
        /// same pattern as SU_CorrVolume_1 depending on its user text parameter.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Concentration_1_Attrs()
        {
            // This array has no help attribute and no refresh list, so changing the concentration
            // unit names no other parameters to refresh here.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((System.UInt16) (29), (System.UInt16) (89), ((System.Byte) (0))),
                    new NotVisibleAttribute(),
                    new ConstantU16DefaultAttribute(((System.UInt16)(1669))),
                    new DynamicEDDEnumeratedListAttribute(typeof(Concentration_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_Concentration_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "SU_UserConcentrationText_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ConcentrationUnit", "e0db04f5-0c0f-cb87-ca8c-ab726c5e7f78", "Concentration unit", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// User pressure text. Its default "User pres." is exactly 10 characters, the most that
        /// "^.{0,10}$" and EDDStringSizeAttribute(10) allow, so any longer default would fail this
        /// parameter's own pattern.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserPressureText_1_Attrs()
        {
            // It shares the refresh target SU_Pressure_1 with SU_UserPressureOffset_1, and both
            // have STD_LockingState_1 as their only dependency. Either setting changing names the
            // same parameter for refresh.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((System.UInt16) (29), (System.UInt16) (82), ((System.Byte) (0))),
                    new ConstantStringDefaultAttribute("User pres."),
                    new ConstantStringValidationRegexAttribute("^.{0,10}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(10),
                    new DependencyAttribute(typeof(SU_UserPressureText_1_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute(new System.String[] {
                                    "SU_Pressure_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UserPressureText", "bffef509-06fb-eec5-caab-e9ce6d577a67", "User pressure text", "Parameter that indicates the user specific unit"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
