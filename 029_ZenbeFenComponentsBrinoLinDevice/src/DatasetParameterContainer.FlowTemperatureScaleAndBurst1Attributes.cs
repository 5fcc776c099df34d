/*
 * Supplies the declarative metadata for a group of flow-measurement and burst-message parameters
 * of DatasetParameterContainer, one static factory method per parameter, each returning an array
 * of decorator attributes. Every array combines a HART communication configuration value, a help
 * link, a constraint rule, a dependency class with the names of the parameters it reacts to, a
 * resource-backed label and a user-level setting. Depending on the parameter, it also adds a
 * default, a range, an edit format, a unit, refresh targets and a dataset affinity. The methods
 * keep no state and do not call one another. Each call builds a new array of newly constructed
 * attributes, so changing a returned array cannot affect later calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{

    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
#region Attributes

#region FLOW_TemperatureScale_1_Attrs
        
        /// <summary>
        /// Describes a float parameter with a constant default of 1 and a constant range from 0 to
        /// 3.4E+38F. That upper bound is a literal slightly below float.MaxValue (about
        /// 3.4028235E+38), unlike the exact float limits used by the low flow limit further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_TemperatureScale_1_Attrs() {
            // The dependency class reacts only to STD_LockingState_1. Dataset affinity 1 is shared
            // with the mass flow offset, whereas the other parameters here that carry an affinity
            // use 3.
            return new DataObjectDecoratorAttributeBase[] {
new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0218),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_TemperatureScale_1_1.html"),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1),
new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 3.4E+38F),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_TemperatureScale_1_GlobalDep), new string[] { "STD_LockingState_1" }),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureFactor", "c4e6fd0f-010c-d2bb-baca-c3adadd1dc89", "Temperature factor", "no description available"),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
#endregion FLOW_TemperatureScale_1_Attrs
        
#region FLOW_InputSelectorPZR_1_Attrs
        
        /// <summary>
        /// Describes a 16-bit enumerated parameter whose default 0x8043 is given through
        /// ConstantU16DefaultAttribute. EDDEnumValidationRule checks values against
        /// InputSelectorPZR_ENUM16, which is attached as a dynamic list rather than a constant one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_InputSelectorPZR_1_Attrs() {
            // Unlike every other parameter in this file, its dependency class is registered
            // against LocalUserLevel as well as STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x01FC),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8043),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InputSelectorPZR_ENUM16)),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_InputSelectorPZR_1_GlobalDep), new string[] {
  "LocalUserLevel",
  "STD_LockingState_1" }),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignPositiveZeroReturn", "fd496c70-5384-ecc1-b8db-c5a49ccace16", "Assign positive zero return", "no description available"),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
#endregion FLOW_InputSelectorPZR_1_Attrs

#region FLOW_DensityDampingTime_1_Attrs
        
        /// <summary>
        /// Describes a float time in seconds limited by a constant range of 0 to 999.9 and edited
        /// with format 6.2f. The temperature damping time uses 6.4f with the same range and unit
        /// key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityDampingTime_1_Attrs() {
            // RefreshParametersAttribute names PFS_OverallSignalDamping_1 and
            // CO_OverallSignalDamping_1, the same two the temperature damping time lists. Keeping
            // both lists identical keeps both damping settings refreshing the same parameters.
            return new DataObjectDecoratorAttributeBase[] {
new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x01ED),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_DensityDampingTime_1_1.html"),
new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 999.9F),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "67668ca3-9082-7e50-5089-4f61703a6ea6", "s", "UNIT"),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_DensityDampingTime_1_GlobalDep), new string[] { "STD_LockingState_1" }),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
  "PFS_OverallSignalDamping_1",
  "CO_OverallSignalDamping_1" }),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityDamping", "9df3d6fb-0417-ec98-bcd9-d6b1dbca4a87", "Density damping", "no description available"),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
#endregion FLOW_DensityDampingTime_1_Attrs
        
#region FLOW_TemperatureDampingTime_1_Attrs
        
        /// <summary>
        /// Follows the same layout as the density damping time, with a 0 to 999.9 second range.
        /// Only the HART value, the 6.4f edit format, the unit identifier, the label and the
        /// dependency class differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_TemperatureDampingTime_1_Attrs() {
            // The FloatMinMaxRule constraint carries the same 0.00001F argument as every other
            // float parameter in this file. Editing it here alone would make this the only float
            // parameter whose constraint is configured differently.
            return new DataObjectDecoratorAttributeBase[] {
new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0215),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_TemperatureDampingTime_1_1.html"),
new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 999.9F),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "aec7001c-855d-7156-6c89-6063646f7896", "s", "UNIT"),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_TemperatureDampingTime_1_GlobalDep), new string[] { "STD_LockingState_1" }),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
  "PFS_OverallSignalDamping_1",
  "CO_OverallSignalDamping_1" }),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureDamping", "1e433a65-6264-bbb7-c6fa-c7cde4c9e4d5", "Temperature damping", "no description available"),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
#endregion FLOW_TemperatureDampingTime_1_Attrs
        
#region FLOW_MassFlowOffset_1_Attrs
        
        /// <summary>
        /// Describes a signed float offset in kg/s whose constant range runs symmetrically from
        /// -3.4E+38F to 3.4E+38F, so negative offsets pass the range check. It has no default
        /// attribute, like the two damping times and unlike the temperature factor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MassFlowOffset_1_Attrs() {
            // Dataset affinity 1 matches the temperature factor. Its dependency class lists only
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0202),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_MassFlowOffset_1_1.html"),
new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Second_kg/s", "5d997a9c-868c-755d-5b51-4a637d385f2b", "kg/s", "UNIT"),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_MassFlowOffset_1_GlobalDep), new string[] { "STD_LockingState_1" }),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", "97f00bed-e2fe-e3be-cdeb-2e43516a8c78", "Mass flow offset", "no description available"),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
#endregion FLOW_MassFlowOffset_1_Attrs
        
#region FLOW_TemperatureForcing_1_Attrs
        
        /// <summary>
        /// Describes a 16-bit enumerated setting with default 0x8036. EDDEnumValidationRule checks
        /// it against the constant list Forcing_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_TemperatureForcing_1_Attrs() {
            // NotPrintableAttribute comes first here. The array has no DatasetAffinityAttribute,
            // and it uses UserLevelAttribute with the single argument 5 instead of the pair 1, 2
            // used by most other parameters.
            return new DataObjectDecoratorAttributeBase[] {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0216),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8036),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Forcing_ENUM16)),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_TemperatureForcing_1_GlobalDep), new string[] { "STD_LockingState_1" }),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureCalculation", "183d7a76-7478-b1c9-dbed-cb9cd0ceaaf8", "Temperature calculation", "no description available"),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
            };
        }
        
#endregion FLOW_TemperatureForcing_1_Attrs
        
#region FLOW_CorrVolumeFlow_1_Attrs
        
        /// <summary>
        /// Describes a float value flagged by DeviceReadableWritableAttribute(true, false) and by a
        /// second true argument to CommunicationConfigHARTAttribute; no other parameter in this
        /// file has either. It has neither a range attribute nor a dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_CorrVolumeFlow_1_Attrs() {
            // Default and unit are dynamic rather than constant. The dependency class is
            // registered against SU_CorrVolumeFlow_1 alone, without STD_LockingState_1, and
            // UserLevelValidityAttribute(1) takes the place of the UserLevelAttribute used
            // elsewhere.
            return new DataObjectDecoratorAttributeBase[] {
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0211, true),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_CorrVolumeFlow_1_1.html"),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a91a295-5175-a87a-808b-2d2338232b25", "unit", "UNIT"),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_CorrVolumeFlow_1_GlobalDep), new string[] { "SU_CorrVolumeFlow_1" }),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlow", "b9e40ef9-f6ce-e5c1-e0e4-937fc1e60287", "Corrected volume flow", "no description available"),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        
#endregion FLOW_CorrVolumeFlow_1_Attrs
        
#region FLOW_LowFlowLimit_1_Attrs
        
        /// <summary>
        /// Describes a hidden float parameter: NotVisibleAttribute is set, and the default of 0,
        /// the range and the unit are all dynamic attributes. The range starts at float.MinValue
        /// and float.MaxValue, the full single-precision span, which is slightly wider than the
        /// 3.4E+38F literals used above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs() {
            // The dependency list has 21 names: SU_CorrVolumeFlow_1, SU_MassFlow_1,
            // SU_VolumeFlow_1, FLOW_FlowMonitoringSelector_1 and STD_LockingState_1, plus sixteen
            // user factor and offset parameters. Those sixteen are one factor and one offset for
            // each of second, minute, hour and day, for both mass and volume flow. It is also the
            // only parameter in this file with a ConstantHelpAttribute next to its label.
            return new DataObjectDecoratorAttributeBase[] {
new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x021C),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_LowFlowLimit_1_1.html"),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "62815c95-958d-9c85-0b4d-2d2e0f1f3328", "unit", "UNIT"),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep), new string[] {
  "SU_CorrVolumeFlow_1",
  "FLOW_FlowMonitoringSelector_1",
  "SU_MassFlow_1",
  "STD_LockingState_1",
  "SU_UserMassFlowPerDayFactor_1",
  "SU_UserMassFlowPerDayOffset_1",
  "SU_UserMassFlowPerHourFactor_1",
  "SU_UserMassFlowPerHourOffset_1",
  "SU_UserMassFlowPerMinuteFactor_1",
  "SU_UserMassFlowPerMinuteOffset_1",
  "SU_UserMassFlowPerSecondFactor_1",
  "SU_UserMassFlowPerSecondOffset_1",
  "SU_UserVolumeFlowPerDayFactor_1",
  "SU_UserVolumeFlowPerDayOffset_1",
  "SU_UserVolumeFlowPerHourFactor_1",
  "SU_UserVolumeFlowPerHourOffset_1",
  "SU_UserVolumeFlowPerMinuteFactor_1",
  "SU_UserVolumeFlowPerMinuteOffset_1",
  "SU_UserVolumeFlowPerSecondFactor_1",
  "SU_UserVolumeFlowPerSecondOffset_1",
  "SU_VolumeFlow_1" }),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OnValueLowFlowCutoff", "b9d8df08-e008-edbc-68ec-c0c0ced458a0", "On value low flow cutoff", "no description available"),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OnValueLowFlowCutoff_TT", "a4d40fe5-f5fc-e65d-d0e3-c7c2e1a7dbe7", "Enter on value for low flow cut off", "no description available"),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
#endregion FLOW_LowFlowLimit_1_Attrs

#region SELDAVIK_BurstDeviceVariableCode5_1_Attrs
        
        /// <summary>
        /// Describes an 8-bit enumerated burst slot with default 0xFA, validated by
        /// EDDEnumValidationRule against the dynamic list BurstVariables_ENUM8. The name ends in
        /// Code5 but the label reads Burst variable 4, one lower than the code number, and the
        /// Code8 method keeps the same offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode5_1_Attrs() {
            // Its dependency class reacts to CFM_MeasCarrTubeTemp_1 as well as STD_LockingState_1.
            // The Code8 slot lists the same two names in the same order.
            return new DataObjectDecoratorAttributeBase[] {
new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0447),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode5_1_1.html"),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0xFA),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode5_1_GlobalDep), new string[] { "CFM_MeasCarrTubeTemp_1", "STD_LockingState_1" }),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "1c264cef-f1ca-e2c0-cef5-98d9ecb5eac9", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
#endregion SELDAVIK_BurstDeviceVariableCode5_1_Attrs
        
#region SELDAVIK_BurstControl_1_Attrs
        
        /// <summary>
        /// Describes an 8-bit enumerated control with constant default 0. EDDEnumValidationRule
        /// checks it against the constant list BurstCtrlCodes_ENUM8, not a dynamic list like the
        /// burst variable slots use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstControl_1_Attrs() {
            // Its dependency class watches only STD_LockingState_1. Unlike the flow parameters,
            // its label carries descriptive text instead of "no description available".
            return new DataObjectDecoratorAttributeBase[] {
new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x043D),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SELDAVIK_BurstControl_1_1.html"),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SELDAVIK_BurstControl_1_GlobalDep), new string[] { "STD_LockingState_1" }),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstMode_1", "b8e8f7ca-9c9e-6b0d-5162-557e887d6771", "Burst mode 1", "Switch the Burst Mode ON/OFF"),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
#endregion SELDAVIK_BurstControl_1_Attrs
        
#region SELDAVIK_BurstDeviceVariableCode8_1_Attrs
        
        /// <summary>
        /// Carries the same attributes as the Code5 slot, including default 0xFA and the dynamic
        /// BurstVariables_ENUM8 list. It differs in its HART value, help link, dependency class and
        /// label, which reads Burst variable 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode8_1_Attrs() {
            // Dataset affinity 3 and the user level pair 1, 2 match the other burst parameters in
            // this file.
            return new DataObjectDecoratorAttributeBase[] {
new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x044A),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode8_1_1.html"),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0xFA),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode8_1_GlobalDep), new string[] { "CFM_MeasCarrTubeTemp_1", "STD_LockingState_1" }),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "1c294cf2-f1ca-e2c0-cef5-98d9ecb5eac9", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
#endregion SELDAVIK_BurstDeviceVariableCode8_1_Attrs
        
#endregion Attributes
    }
}
