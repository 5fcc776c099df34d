/*
 * Each static method builds the decorator attributes for one container parameter and returns them
 * as an array. The attributes cover CDI read/write settings, a help link, a default value or a
 * range, an enumeration type paired with a validation rule type, dependency classes with the names
 * of the values they use, label resources and user-level settings. The methods take no arguments
 * and share no state. Parameters refer to each other only through name strings: the reset-level
 * refresh list names the temperature and event-class parameters that appear further down.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using System;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Fieldbus type attributes. The default is an 8-bit zero, and FieldbusType_ENUM8 is
        /// checked by EDDEnumValidationRule; the enum type and the rule come as a matched pair, so
        /// changing one means checking the other. This is the only method here with no
        /// DependencyAttribute, and its help link is an empty string. It uses
        /// UserLevelValidityAttribute with a single argument, 3, instead of the two-argument
        /// UserLevelAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs() {
            // A new array and new attribute instances are created on every call, so two callers
            // never receive the same array. Changing one returned array has no effect on later
            // calls.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigCDIReadWriteAttribute(0, 10, (byte)0), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU8DefaultAttribute(0), 
                new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "e309f7f5-def1-eaa6-d3d1-83331844374d", "Fieldbus Type", "no description available"), 
                new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Software option overview attributes. The default is a 32-bit zero. The list is dynamic
        /// and bit-enumerated, so it is paired with EDDBitEnumValidationRule rather than the plain
        /// enum rule used for the fieldbus type. Its dependency class receives only the name
        /// "LocalUserLevel", and it uses UserLevelValidityAttribute(1) where the fieldbus type uses
        /// 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs() {
            // ConstantLabelAttribute takes a resource set name, a key, a GUID and two literal
            // texts. The key need not match the parameter name: here it does, but the reset level
            // below uses "DeviceReset". Editing the literal texts leaves the key and the GUID
            // unchanged.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigCDIReadWriteAttribute(0, 70, (byte)0), 
                new ConstantHelpLinkAttribute("STD_SWOptionActiveOverview_1_1.html"), 
                new ConstantU32DefaultAttribute(0), 
                new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)), 
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
                new DependencyAttribute(typeof(STD_SWOptionActiveOverview_1_GlobalDep), "LocalUserLevel"), 
                new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "20607572-5e3d-12ef-063a-4d242615d6c4", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."), 
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Reset level attributes. It is the only method here marked NotPersistentAttribute, and it
        /// has no DeviceReadableWritableAttribute. Its 16-bit default must be a member of
        /// ResetLevel_ENUM16 to pass EDDEnumValidationRule. Its dependency class receives two
        /// names, "LocalUserLevel" and "STD_LockingState_1". It is also the only method that adds a
        /// ConstantHelpAttribute next to its label, using the tooltip key "DeviceReset_TT".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs() {
            // After its numeric first argument, RefreshParametersAttribute takes a plain list of
            // parameter names. The list includes STD_ResetLevel_1 itself, SU_Temperature_1 and
            // SPV_EventClassIncompHWConfiguration_1. The TIC entries come in _1, _2 and _3
            // variants. Because these are strings, the compiler cannot catch a renamed or
            // misspelled parameter, so a rename elsewhere needs a matching edit here.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute(0, 44, (byte)0), 
                new ConstantHelpLinkAttribute("STD_ResetLevel_1_1.html"), 
                new ConstantU16DefaultAttribute(32823), 
                new DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"), 
                new RefreshParametersAttribute(2000, "STD_CustomizedData_1", "STD_FactoryDataValid_1", "C4W_TempCoeffSVel_1", "FLOW_RefDensityForcing_1", "DISP_InputSelector03_1", "FLOW_LowFlowLimit_1", "DISP_Value01_0Percent_1", "DISP_UserLevel_1", "DISP_Language_1", "SU_KinematicViscosity_1", "CDIIP_DeviceSubnetMask_1", "Dev_CustomerName_1", "FLOW_PressureShockSuppression_1", "SPV_SimulationFailsafeMode_1", "SU_UserDynamicViscosityOffset_1", "FLOW_InstallationDirection_1", "DISP_InputSelector01_1", "SU_Mass_1", "FLOW_MeasVarMonitoringDelay_1", "CDIIP_CalibrationPortAddress_1", "SU_Density_1", "CDIIP_DeviceStandardGateway_1", "SPV_Diag832_SevStatusClass_1", "C4W_ConcentrationCoefficientB1_1", "DISP_FreeText_1", "C4W_TemperatureMode_1", "SPV_EventClassIncompHWConfiguration_1", "FLOW_DampingViscosity_1", "SPV_Diag132_SevStatusClass_1", "FLOW_Out2Offset_1", "FLOW_MinMeasVarValue_1", "SU_UserCorrVolumeText_1", "C4W_ConcentrationCoefficientA3_1", "DISP_DecimalPlaces03_1", "FLOW_Out4Scale_1", "DISP_MainMeasDesignation_1", "CDIIP_PTPSyncState_1", "CDIIP_PTPSyncValue_1", "CDIIP_WebserverOnOff_1", "SU_UserDensityOffset_1", "C4W_ConcentrationCoefficientB2_1", "DISP_Value03_0Percent_1", "SU_Temperature_1", "SU_RefDensity_1", "DISP_Value01_100Percent_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "DISP_Value03_100Percent_1", "DISP_StateOfCompDisplayAndDevice_1", "STD_DeleteCustomizedData_1", "SPV_Diag913_SevStatusClass_1", "DISP_InputSelector04_1", "DISP_DecimalPlaces02_1", "DISP_DeviceDateTimestamp_1", "CDIIP_WebserverLoginPage_1", "PNIO_ManufacturerSpecificDiagnostics_1", "DISP_Contrast_1", "DISP_DecimalPlaces04_1", "C4W_GasType_1", "C4W_ConcentrationCoefficientA1_1", "DISP_BackLight_1", "PNIO_FailSafeValueExtRefDensity_1", "CDIIP_CalibrationIPAddress_1", "FLOW_Out1Offset_1", "SU_UserKinematicViscosityText_1", "TIC_SumMode_1", "TIC_SumMode_2", "TIC_SumMode_3", "SPV_ClearEventList_1", "TIC_FailsafeMode_1", "TIC_FailsafeMode_2", "TIC_FailsafeMode_3", "C4W_DensityAdjustSetValue1_1", "SU_CorrVolume_1", "SU_UserDensityFactor_1", "FLOW_MaxMeasVarValue_1", "SPV_Diag532_SevStatusClass_1", "FLOW_Out3Scale_1", "SPV_PowerOnCounter_1", "FLOW_LowFlowHysteresis_1", "DISP_SeparationCharacter_1", "PNIO_FailSafeTypeExtTemperature_1", "PNIO_FailSafeValueExtTemperature_1", "SU_UserVolumeOffset_1", "SU_UserConcentrationText_1", "SPV_AlarmDelay_1", "C4W_FluidSelection_1", "TIC_Control_1", "TIC_Control_2", "TIC_Control_3", "FLOW_ReferenceTemperature_1", "SPV_Diag835_SevStatusClass_1", "FLOW_In7DampingTime_1", "DISP_IsRestoreAvailable_1", "FLOW_DensityForcing_1", "DISP_InputSelector02_1", "TIC_Channel_1", "TIC_Channel_2", "TIC_Channel_3", "SU_UserPressureOffset_1", "PNIO_FailSafeTypeExtPressure_1", "SU_UserDynamicViscosityText_1", "C4W_RefSoundVelocity_1", "SU_UserDynamicViscosityFactor_1", "SU_UserMassText_1", "DISP_DampingTime_1", "CDIIP_DeviceIPAddress_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "SU_UserDensityText_1", "C4W_X1_1", "CDIIP_DHCPClientOnOff_1", "C4W_DemoModeActive_1", "SU_UserKinematicViscosityOffset_1", "FLOW_Out1Scale_1", "FLOW_Out2Scale_1", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "SU_VolumeFlow_1", "CDIIP_PTPClockAccuracy_1", "SPV_Diag834_SevStatusClass_1", "SU_DynamicViscosity_1", "PNIO_FailSafeValueExtPressure_1", "Dev_FluctuationLevel_1", "SPV_Diag932_SevStatusClass_1", "SU_UserMassFactor_1", "DISP_AccessCode_1", "SPV_Diag144_SevStatusClass_1", "SU_UserConcentrationOffset_1", "DISP_BackupAction_1", "SPV_Diag044_SevStatusClass_1", "FLOW_FlowMonitoringSelector_1", "C4W_ConcentrationCoefficientA4_1", "PNIO_FailSafeTypeExtRefDensity_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "CDIIP_WebserverLanguage_1", "FLOW_Out6Offset_1", "C4W_PressureMode_1", "STD_ResetWriteProtection_1", "SU_UserCorrVolumeFactor_1", "FLOW_Out4Offset_1", "PNIO_NameOfStation_1", "DISP_VisuFormat_1", "C4W_DensityAdjustMode_1", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "SU_CorrVolumeFlow_1", "SPV_Diag046_SevStatusClass_1", "CDIIP_MACAddress_1", "C4W_ConcentrationCoefficientA2_1", "STD_UDLOperationCode_1", "CDIIP_AutoIPOnOff_1", "SPV_Diag948_SevStatusClass_1", "C4W_ViscosityReferenceTemperature_1", "DISP_MainMeasFormat_1", "DISP_DecimalPlaces01_1", "SPV_Diag944_SevStatusClass_1", "DISP_AlternatingTime_1", "C4W_TemperatureCompensationMode_1", "C4W_ConcentrationCoefficientA0_1", "PNIO_NameOfStationShort_1", "FLOW_In6DampingTime_1", "SU_UserPressureText_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "SU_UserVolumeText_1", "SU_Length_1", "FLOW_ForcedRefDensity_1", "DISP_PrivateCode_1", "DISP_BackupStatus_1", "CDIIP_CalibrationStartStop_1", "SPV_FilterOptions_1", "C4W_ConcentrationCoefficientB3_1", "SU_UserConcentrationFactor_1", "FLOW_In3DampingTime_1", "C4W_DampingMax_1", "SU_UserKinematicViscosityFactor_1", "SU_UserMassOffset_1", "SPV_Diag332_SevStatusClass_1", "SU_Concentration_1", "SU_Volume_1", "SPV_Diag833_SevStatusClass_1", "C4W_DensityAdjustSetValue2_1", "Dev_DateTimeFormat_1", "FLOW_LinearExpansionCoeff_1", "Dev_PlantSection_1", "SPV_SimulationEvent_1", "CDIIP_DebugFileUpload_1", "SU_MassFlow_1", "SU_UserCorrVolumeOffset_1", "FLOW_SquareExpansionCoeff_1", "CDIIP_WebserverParameterUpload_1", "SPV_Diag912_SevStatusClass_1", "STD_UserLevel_1", "C4W_MeasTubeDampingUpperLimit_1", "DISP_Keylock_1", "FLOW_Out5Offset_1", "C4W_FixPressure_1", "C4W_X2_1", "FLOW_Out5Scale_1", "FLOW_In1DampingTime_1", "STD_ResetLevel_1", "DISP_FixDisplayedInput_1", "STD_SetWriteProtection_1", "SU_UserPressureFactor_1", "STD_AccessCode_1", "TIC_InternalControl_1", "TIC_InternalControl_2", "TIC_InternalControl_3", "SPV_Diag274_SevStatusClass_1", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "SPV_DispFilterOption_1", "DISP_IsCloneAvailable_1", "FLOW_Out6Scale_1", "FLOW_MeasVarMonitoringSelector_1", "FLOW_Out3Offset_1", "SU_UserVolumeFactor_1", "SU_Pressure_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "dd10de09-c6d3-0e3e-565b-4f332b4a6759", "Device reset", "Auswahlparameter für die Resetebene"), 
                new ConstantHelpAttribute("DeviceModelResources", "DeviceReset_TT", "edee01ee-d1ef-eba3-a820-71193c764d66", "Reset the device configuration - either entirely or in part - to a defined state", "Auswahlparameter für die Resetebene"), 
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for the second diagnostics list item. Its CDI settings start with 35, as do
        /// all the SPV methods below, while the three methods above start with 0. The value is a
        /// 32-bit DeviceStates_ENUM32 entry with a default of 0. Its dependency class is a
        /// DiagnosisDep rather than a GlobalDep.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs() {
            // The dependency receives ten names: Failure, Check, Maintenance, Out_Of_Specification
            // and NotCategorized, each in a _Local and a _Local_MI form. Adding a sixth category
            // therefore takes two more names here.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigCDIReadWriteAttribute(35, 77, (byte)0), 
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"), 
                new ConstantU32DefaultAttribute(0), 
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), "Failure_DiagListItem2Union_Local", "Check_DiagListItem2Union_Local", "Maintenance_DiagListItem2Union_Local", "Out_Of_Specification_DiagListItem2Union_Local", "Failure_DiagListItem2Union_Local_MI", "Check_DiagListItem2Union_Local_MI", "Maintenance_DiagListItem2Union_Local_MI", "Out_Of_Specification_DiagListItem2Union_Local_MI", "NotCategorized_DiagListItem2Union_Local", "NotCategorized_DiagListItem2Union_Local_MI"), 
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "4c2abfda-b4e5-f889-ccd0-fe7aa1c8cda9", "Diagnostics 2", "no description available"), 
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Version attributes. There is no default attribute. The constant byte range 0 to 255
        /// covers every byte value, so U8MinMaxRule accepts any 8-bit input. DependencyAttribute is
        /// given only the class, with no value names. The label key is "None", and the help link is
        /// empty.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs() {
            // UserLevelAttribute(1, 2) is the same pair used by the reset level. Both this
            // two-argument form and the one-argument UserLevelAttribute(3) appear in this
            // document.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(35, 7, (byte)0), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(SPV_Version_1_GlobalDep)), 
                new ConstantLabelAttribute("DeviceModelResources", "None", "7aa99a98-7677-820a-494a-8d4248f6f0f3", "None", "no description available"), 
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Maximum temperature attributes. Both the float default of 0 and the range are dynamic
        /// rather than constant. The bounds of plus and minus 3.4E+38 sit just inside the largest
        /// finite float, so only values beyond that reach are rejected by FloatMinMaxRule, which
        /// also receives its own float argument. The unit is dynamic, and the dependency class
        /// receives "SU_Temperature_1", the same name found in the reset-level refresh list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs() {
            // In printf notation, "6.1f" means a field width of 6 with one decimal place, so 21.37
            // is shown as "  21.4" and -5 as "  -5.0". UserLevelAttribute(1, 5) differs from the
            // (1, 2) pair used by the version and the reset level.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(35, 69, (byte)0), 
                new ConstantHelpLinkAttribute(""), 
                new DynamicFloatDefaultAttribute(((float)(0))), 
                new DynamicRangeAttribute(((float)(-3.4E+38)), ((float)(3.4E+38))), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a70b1210-d5d6-bf69-8783-98786d726f6f", "unit", "UNIT"), 
                new DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep), "SU_Temperature_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "59675e65-d89b-f69b-bdd9-d7b0c1d2bbb8", "Maximum value", "Schleppzeiger Temperatur (IO-Module)"), 
                new UserLevelAttribute(1, 5)};
        }
        
        /// <summary>
        /// Event class attributes for an incompatible hardware configuration. The 16-bit default
        /// must be a member of EventClass_ENUM16 to pass EDDEnumValidationRule. Its dependency
        /// class receives only "STD_LockingState_1", the same name given to the reset level. This
        /// parameter's name also appears in the reset-level refresh list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_EventClassIncompHWConfiguration_1_Attrs() {
            // This is the only method here with a DatasetAffinityAttribute, which it builds from 3
            // and the _String_UpDownloadDatasetParameter field. It ends with the one-argument
            // UserLevelAttribute(3), unlike the two-argument form used by the other SPV
            // parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(35, 43, (byte)0), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(33299), 
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SPV_EventClassIncompHWConfiguration_1_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_252 ", "a78fecd3-899e-b940-6a4f-860d113906d2", "Assign behavior of diagnostic no. 252", "no description available"), 
                new UserLevelAttribute(3)};
        }
    }
}
