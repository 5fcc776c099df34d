/*
 * Supplies the attribute sets that describe five parameters of a HART-based device model, with one
 * private static factory per parameter that returns an array of DataObjectDecoratorAttributeBase
 * instances. Each factory builds a new array on every call, so the methods share no state and can
 * be called in any order. Parameters refer to one another only by string names inside
 * DependencyAttribute and RefreshParametersAttribute, and all five list STD_LockingState_1 as a
 * dependency. Three are text parameters that pair a length regex with a matching EDD string size,
 * and the other two are enumerations checked by EDDEnumValidationRule.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Builder class
        // constant initializers
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs() {
            // This is the only set here that carries NotPersistentAttribute. It is also the only
            // one that uses the dynamic enumerated-list variant, here for ResetLevel_ENUM16, where
            // the event-class set uses the constant variant. The default is a raw ushort whose
            // meaning comes only from that enumeration. DependencyAttribute names four parameters.
            // RefreshParametersAttribute takes a number and a long list of parameter names, and
            // that list includes this parameter and SPV_EventClassIncompHWConfiguration_1. These
            // names are plain strings that the compiler never checks, so renaming a parameter
            // means editing every list that mentions it by hand.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(98))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ResetLevel_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32823))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), "STD_CustomizedData_1", "STD_FactoryDataValid_1", "LocalUserLevel", "STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(2000, "STD_CustomizedData_1", "STD_FactoryDataValid_1", "PFS_FrequencyMinFrequency_1", "SELDAVIK_BurstDeviceVariableCode3_1", "SELDAVIK_BurstDeviceVariableCode3_2", "SELDAVIK_BurstDeviceVariableCode3_3", "CO_MeasuringMode_1", "CO_MeasuringMode_2", "TIC_FailsafeMode_1", "TIC_FailsafeMode_2", "TIC_FailsafeMode_3", "FLOW_InputSelectorExtFlowMonitor_1", "CFM_DampingMax_1", "DISP_InputSelector03_1", "FLOW_LowFlowLimit_1", "HB_InputSelector2_1", "HO_TVSelector_1", "PFS_StateMode_1", "PFS_FrequencyDamping_1", "DISP_MainMeasFormat_1", "FLOW_DensityMonitoringSelector_1", "SELDAVIK_BurstDeviceVariableCode2_1", "SELDAVIK_BurstDeviceVariableCode2_2", "SELDAVIK_BurstDeviceVariableCode2_3", "CO_FailsafeMode_1", "CO_FailsafeMode_2", "SPV_EventClassIncompHWConfiguration_1", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "SPV_EventClassCarrTempHigh_1", "FLOW_DensityMonitoringDelay_1", "HB_TrendInterval_1", "SPV_EventClassFluidInhomogeneous_1", "HI_FailsafeMode_1", "FLOW_DensityOffset_1", "DISP_BackupStatus_1", "PFS_FrequencyFailsafeMode_1", "FLOW_InstallationDirection_1", "FLOW_RefDensityForcing_1", "HO_DateCode_1", "SU_UserMassText_1", "FLOW_RefDensityOffset_1", "PFS_PulseFailsafeMode_1", "HO_EventCategoryFrequencyLimit_1", "PFS_StateSwitchOffDelay_1", "FLOW_RefDensityScale_1", "PFS_FrequencyMinValue_1", "HO_EventCategoryFluidInhomogen_1", "SELDAVIK_BurstTriggerLevel_1", "SELDAVIK_BurstTriggerLevel_2", "SELDAVIK_BurstTriggerLevel_3", "SPV_EventClassRangeFrequencyOut_1", "HO_BurstCmd_1", "DISP_PrivateCode_1", "DISP_DecimalPlaces03_1", "FLOW_FlowDampingTime_1", "FLOW_PressureShockSuppression_1", "HO_EventCategoryElDynSensor_1", "STD_UDLOperationCode_1", "DISP_Contrast_1", "DISP_Value03_100Percent_1", "SPV_EventClassDensityMonitoring_1", "CO_PowerOnMode_1", "CO_PowerOnMode_2", "SPV_FilterOptions_1", "FLOW_CorrVolumeFlowScale_1", "SU_CorrVolumeFlow_1", "FLOW_MaxDensityValue_1", "CI_FailsafeMode_1", "SPV_EventClassElecTempLow_1", "DISP_InputSelector01_1", "HO_QvAssign_1", "PFS_StateFailsafeMode_1", "DISP_InputSelector02_1", "SELDAVIK_BurstDeviceVariableCode5_1", "SELDAVIK_BurstDeviceVariableCode5_2", "SELDAVIK_BurstDeviceVariableCode5_3", "FLOW_CorrVolumeFlowOffset_1", "SELDAVIK_BurstControl_1", "SELDAVIK_BurstControl_2", "SELDAVIK_BurstControl_3", "PFS_LimitCheckSelector_1", "FLOW_LowFlowHysteresis_1", "FLOW_DensityForcing_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "SPV_EventClassElDynSensor_1", "DISP_Language_1", "DISP_Value01_100Percent_1", "PFS_FrequencyMeasuringMode_1", "SU_Density_1", "FLOW_ForcedRefDensity_1", "HO_Tag_1", "HI_ShedTime_1", "CI_FailsafeValue_1", "SPV_ClearEventList_1", "SELDAVIK_BurstMinPeriod_1", "SELDAVIK_BurstMinPeriod_2", "SELDAVIK_BurstMinPeriod_3", "HI_SourceSlaveManufacturerID_1", "FLOW_DensityDampingTime_1", "DISP_StateOfCompDisplayAndDevice_1", "SU_VolumeFlow_1", "HO_EventCategoryTerminalVoltageLow_1", "PFS_StateSwitchOnValue_1", "HO_EventCategoryRangeFrequencyOut_1", "CFM_DiagnosticsInterval_1", "SU_Temperature_1", "DISP_InputSelector04_1", "FLOW_LinearExpansionCoeff_1", "HI_CaptureMode_1", "HI_SourceSlaveDeviceType_1", "PFS_OperatingMode_1", "HI_SourceSlotNumber_1", "DISP_Value03_0Percent_1", "SPV_EventClassRangeCurrentIn_1", "CFM_TempCoeffSVel_1", "HO_Message_1", "DISP_DecimalPlaces02_1", "FLOW_FlowMonitoringSelector_1", "DISP_BackupAction_1", "SPV_EventClassCarrTempLow_1", "CFM_DensityAdjustSetValue2_1", "HO_EventCategoryElecTempHigh_1", "HO_ExpandedDeviceType_1", "FLOW_TemperatureDampingTime_1", "CFM_FluidSelection_1", "HO_LongTag_1", "SPV_AlarmDelay_1", "SPV_EventClassZPCorrection_1", "SPV_EventClassElecTempHigh_1", "HI_FailsafeValue_1", "DISP_Value01_0Percent_1", "DISP_IsRestoreAvailable_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "PFS_OutSignalInvert_1", "HO_TvAssign_1", "PFS_FrequencyMaxValue_1", "DISP_AlternatingTime_1", "TIC_Control_1", "TIC_Control_2", "TIC_Control_3", "STD_ResetWriteProtection_1", "SELDAVIK_BurstDeviceVariableCode8_1", "SELDAVIK_BurstDeviceVariableCode8_2", "SELDAVIK_BurstDeviceVariableCode8_3", "SU_CorrVolume_1", "DISP_DecimalPlaces04_1", "TIC_Channel_1", "TIC_Channel_2", "TIC_Channel_3", "DISP_FreeText_1", "CFM_GasType_1", "SELDAVIK_BurstDeviceVariableCode1_1", "SELDAVIK_BurstDeviceVariableCode1_2", "SELDAVIK_BurstDeviceVariableCode1_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HB_InputSelector1_1", "CO_TauDamping_1", "CO_TauDamping_2", "SIL_SilParameterChanged_1", "DISP_BackLight_1", "FLOW_VolumeFlowScale_1", "FLOW_InputSelectorDensity_1", "PFS_PulseInputSelector_1", "SPV_PowerOnCounter_1", "DISP_DecimalPlaces01_1", "CO_FixedValue_1", "CO_FixedValue_2", "HB_InputSelector4_1", "STD_SetWriteProtection_1", "HO_EventCategoryFluidTempHigh_1", "CI_Output20mA_1", "SU_UserMassOffset_1", "PFS_StateSwitchOnDelay_1", "CO_Input04mA_1", "CO_Input04mA_2", "FLOW_SquareExpansionCoeff_1", "TIC_SumMode_1", "TIC_SumMode_2", "TIC_SumMode_3", "CO_Input20mA_1", "CO_Input20mA_2", "SU_Mass_1", "PFS_StateSwitchOffValue_1", "PFS_DirectionCheckSelector_1", "HB_InputSelector3_1", "HO_BurstDevVarCode4_1", "PFS_FrequencyMaxFrequency_1", "Dev_FluctuationLevel_1", "DISP_SeparationCharacter_1", "CFM_DensityAdjustSetValue1_1", "HO_MinNrPreambleResp_1", "DISP_AccessCode_1", "DISP_UserLevel_1", "SPV_EventClassTerminalVoltageLow_1", "CO_OperatingMode_1", "CO_OperatingMode_2", "CFM_RefSoundVelocity_1", "DISP_IsCloneAvailable_1", "SPV_EventClassFrequencyLimit_1", "FLOW_TemperatureScale_1", "PFS_PulseWidth_1", "SELDAVIK_BurstDeviceVariableCode4_1", "SELDAVIK_BurstDeviceVariableCode4_2", "SELDAVIK_BurstDeviceVariableCode4_3", "CO_InputSelector_1", "CO_InputSelector_2", "SU_MassFlow_1", "SPV_EventClassOscAmpLimit_1", "CFM_PressureMode_1", "CO_ZoomMode_1", "CO_ZoomMode_2", "CO_PowerOnValue_1", "CO_PowerOnValue_2", "FLOW_ReferenceTemperature_1", "CFM_FixPressure_1", "HO_EventCategoryCarrTempLow_1", "DISP_VisuFormat_1", "CI_Output04mA_1", "SPV_EventClassRangePulseOut_1", "HO_EventCategoryOscAmpLimit_1", "SPV_SimulationEvent_1", "HI_SourceSlaveDeviceID_1", "DISP_FixDisplayedInput_1", "SU_Length_1", "FLOW_TemperatureOffset_1", "SU_UserVolumeText_1", "PFS_FrequencyInputSelector_1", "TIC_InternalControl_1", "TIC_InternalControl_2", "TIC_InternalControl_3", "SU_Volume_1", "SELDAVIK_BurstMaxPeriod_1", "SELDAVIK_BurstMaxPeriod_2", "SELDAVIK_BurstMaxPeriod_3", "HO_EventCategoryCarrTempHigh_1", "HO_BurstDevVarCode3_1", "FLOW_VolumeFlowOffset_1", "DISP_MainMeasDesignation_1", "PFS_FrequencyFailsafeValue_1", "DISP_DampingTime_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "HO_EventCategoryZPCorrection_1", "HO_EventCategoryElecTempLow_1", "HO_EventCategoryRangePulseOut_1", "DISP_Keylock_1", "SPV_DispFilterOption_1", "PFS_MessageSelector_1", "HO_SvAssign_1", "SPV_EventClassRangeCurrentOut_1", "Dev_PlantSection_1", "STD_UserLevel_1", "SELDAVIK_BurstDeviceVariableCode7_1", "SELDAVIK_BurstDeviceVariableCode7_2", "SELDAVIK_BurstDeviceVariableCode7_3", "SPV_SimulationFailsafeMode_1", "HO_SVSelector_1", "FLOW_DensityScale_1", "Dev_DateTimeFormat_1", "HO_BurstCtrl_1", "CI_OperatingMode_1", "SELDAVIK_BurstTriggerMode_1", "SELDAVIK_BurstTriggerMode_2", "SELDAVIK_BurstTriggerMode_3", "PFS_PulseValue_1", "CO_FailsafeValue_1", "CO_FailsafeValue_2", "SU_UserMassFactor_1", "HO_BurstDevVarCode2_1", "SU_UserVolumeOffset_1", "Dev_CustomerName_1", "HO_QVSelector_1", "HO_Descriptor_1", "FLOW_InputSelectorFlow_1", "SU_UserDensityOffset_1", "HO_EventCategoryDensityMonitoring_1", "SPV_EventClassFluidTempHigh_1", "HI_SourceCommandNumber_1", "FLOW_MassFlowScale_1", "DISP_DeviceDateTimestamp_1", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "HO_BurstDevVarCode1_1", "HO_EventCategoryFluidTempLow_1", "STD_AccessCode_1", "FLOW_MinDensityValue_1", "SU_RefDensity_1", "HO_EventCategoryRangeCurrentIn_1", "PFS_PulseMeasuringMode_1", "PFS_StateValueSelector_1", "FLOW_InputSelectorExtDensityMonitor_1", "FLOW_InputSelectorTemperature_1", "SU_UserDensityFactor_1", "SPV_EventClassFluidTempLow_1", "FLOW_InputSelectorPZR_1", "STD_DeleteCustomizedData_1", "HO_EventCategoryRangeCurrentOut_1", "SU_UserDensityText_1", "STD_ResetLevel_1", "SU_UserVolumeFactor_1", "HO_PVassign_1", "SU_Pressure_1", "CFM_DensityAdjustMode_1", "SELDAVIK_BurstDeviceVariableCode6_1", "SELDAVIK_BurstDeviceVariableCode6_2", "SELDAVIK_BurstDeviceVariableCode6_3", "HO_FinalAssemblyNumber_1", "CO_CorrGain_1", "CO_CorrGain_2", "FLOW_MassFlowOffset_1", "SELDAVIK_BurstCommand_1", "SELDAVIK_BurstCommand_2", "SELDAVIK_BurstCommand_3", "FLOW_TemperatureForcing_1", "HO_PollingAddress_1", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "CO_CorrOffset_1", "CO_CorrOffset_2"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "af008993-8c63-7632-4e96-595f7b4d7f7e", "Device reset", "Auswahlparameter für die Resetebene"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Limits the device name to 16 characters in two places: the regex ^.{0,16}$, which
        /// StringRegexValidationMatchRule enforces, and EDDStringSizeAttribute(16). Both numbers
        /// must be changed together, or the editor size and the validation rule will disagree. The
        /// regex also accepts an empty string. For example, a 16-character name matches, but a
        /// 17-character name fails {0,16}, so the constraint rejects it. The only dependency is
        /// STD_LockingState_1, which is the same single dependency the two order-code sets declare.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs() {
            // The default text is padded with trailing spaces to exactly 16 characters, the most
            // the regex allows, so the default passes its own validation. A longer default would
            // be rejected by the same constraint. UserLevelAttribute gets (1, 4) here. The two
            // order-code sets get (1, 3) and the reset level gets (1, 2), so this is the only
            // place where the second value is 4.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(75))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Promass 200     "),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), "STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceName", "9cd9f6da-8e9f-7c4d-1a7f-274a69436e9a", "Device name", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Follows the same layout as the device name set but with a 20-character limit. The limit
        /// appears both in the regex ^.{0,20}$ and in EDDStringSizeAttribute(20), and the two have
        /// to stay equal. The label key ExtendedOrderCodeX_2 and the help page name are what tie
        /// this data object to its display text and help page. Its only dependency is
        /// STD_LockingState_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs() {
            // The default is a run of dash characters that fits inside the 20-character limit, so
            // it passes the regex constraint declared a few entries later in the same array.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(111))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), "STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "f0194d21-706a-14ce-90f4-ab99a68ec3d9", "Extended order code 2", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// Differs from the extended order code set only in the communication value, the help page,
        /// the default text and the label key OrderCodeX. The length rule, the constraint type, the
        /// dependency and the user-level pair are the same. A change to the length rule in one
        /// order-code set therefore leaves the two sets unalike unless it is made in both.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs() {
            // The default is the text "- none -" followed by trailing spaces, and it stays within
            // the 20 characters that both ^.{0,20}$ and EDDStringSizeAttribute(20) allow.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(84))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -            "),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), "STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "9deaeddb-12d9-ebc4-97dc-485367393c94", "Order code", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// An enumerated parameter whose allowed values come from EventClass_ENUM16 through the
        /// constant enumerated-list variant, with EDDEnumValidationRule as its constraint. It is
        /// the only set here with a DatasetAffinityAttribute, which receives the number 3 and this
        /// container's _String_UpDownloadDatasetParameter string. It is also the only set whose
        /// UserLevelAttribute takes a single argument instead of a pair.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassIncompHWConfiguration_1_Attrs() {
            // The ushort default is given as a raw number, and its meaning comes only from
            // EventClass_ENUM16. This parameter's name is one of the entries in STD_ResetLevel_1's
            // RefreshParametersAttribute list, so renaming it means editing that string as well.
            // The label key and display text identify which diagnostic number the parameter
            // belongs to.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(778))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33299))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassIncompHWConfiguration_1_GlobalDep), "STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_252", "7aab8ba7-807a-5018-3d35-d229fa5b4a41", "Assign behavior of diagnostic no. 252", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        #endregion
    }
}
