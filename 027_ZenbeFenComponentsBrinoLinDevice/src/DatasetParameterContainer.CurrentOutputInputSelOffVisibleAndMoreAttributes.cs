/*
 * Builds the decorator-attribute sets for eight parameters of a second current-output instance,
 * with one private static factory per parameter, as part of a partial data-object container. Each
 * factory creates a new DataObjectDecoratorAttributeBase array on every call, mixing HART
 * communication settings, defaults and ranges, display formats, units, validation rules,
 * dependency lists, dataset affinity, labels and user levels. Every dependency list starts with
 * "$.Parameters.CurrentOutput_ActInstance" and names its own *_GlobalDep type. The five entries
 * marked NotVisibleAttribute are exactly the five that also pass the shared
 * _String_UpDownloadDatasetParameter field to DatasetAffinityAttribute. The factories keep no
 * other state and need no call order among themselves.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    
    
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Attribute set for CO_InputSelOffVisible_2. It has the same shape as
        /// CO_MeasuredValue_2_Attrs: DeviceReadableWritableAttribute(true, false), no default, no
        /// NotVisibleAttribute, no dataset affinity, and UserLevelValidityAttribute(1) in place of
        /// the UserLevelAttribute that the other six entries use. Because a fresh array is built on
        /// each call, a caller may change the returned array without affecting what later calls
        /// return.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_InputSelOffVisible_2_Attrs()
        {
            // U8MinMaxRule is the only byte-sized constraint in this file; the other entries use
            // FloatMinMaxRule or EDDEnumValidationRule. No range or default attribute accompanies
            // it. Its dependency list holds only the active-instance path, so unlike
            // CO_Input04mA_2 and CO_Input20mA_2 it names no unit, mode or locking parameter.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(633, 1),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_InputSelOffVisible_2_GlobalDep), new string[] {
                                "$.Parameters.CurrentOutput_ActInstance"}),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attribute set for CO_Input20mA_2, which its label describes as the input value that
        /// yields 20 mA output current. It mirrors CO_Input04mA_2_Attrs and differs only in the
        /// HART number, help link, default, unit identifier string, dependency type and label/help
        /// texts. Both are hidden with NotVisibleAttribute, formatted "6.3f", constrained by
        /// FloatMinMaxRule with 1E-05F, and use user level (1, 2).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_Input20mA_2_Attrs()
        {
            // Default and unit come from Dynamic attributes rather than Constant ones.
            // DynamicRangeAttribute receives float.MinValue and float.MaxValue, so the declared
            // range spans the whole float type, for example -1.0E6 as well as 1.0E6. The
            // dependency list names the SU_ unit parameters together with their per-second,
            // per-minute, per-hour and per-day factor/offset entries for corrected volume flow,
            // energy flow, mass flow and volume flow. It also names the pressure factor/offset,
            // CO_InputSelector_2, CO_OperatingMode_2, CO_ZoomMode_2 and STD_LockingState_1. The
            // list matches CO_Input04mA_2's list entry for entry.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(637, 1),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_Input20mA_2_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0025F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "416f94a1-9ba5-3511-2238-55efe610d604", "unit", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_Input20mA_2_GlobalDep), new string[] {
                                "$.Parameters.CurrentOutput_ActInstance",
                                "SU_CorrVolumeFlow_1",
                                "SU_EnergyFlow_1",
                                "CO_InputSelector_2",
                                "SU_MassFlow_1",
                                "CO_OperatingMode_2",
                                "SU_Pressure_1",
                                "STD_LockingState_1",
                                "SU_UserCorrVolumeFlowPerDayFact_1",
                                "SU_UserCorrVolumeFlowPerDayOff_1",
                                "SU_UserCorrVolumeFlowPerHourFact_1",
                                "SU_UserCorrVolumeFlowPerHourOff_1",
                                "SU_UserCorrVolumeFlowPerMinuteFact_1",
                                "SU_UserCorrVolumeFlowPerMinuteOff_1",
                                "SU_UserCorrVolumeFlowPerSecondFact_1",
                                "SU_UserCorrVolumeFlowPerSecondOff_1",
                                "SU_UserEnergyFlowPerDayFactor_1",
                                "SU_UserEnergyFlowPerDayOffset_1",
                                "SU_UserEnergyFlowPerHourFactor_1",
                                "SU_UserEnergyFlowPerHourOffset_1",
                                "SU_UserEnergyFlowPerMinuteFactor_1",
                                "SU_UserEnergyFlowPerMinuteOffset_1",
                                "SU_UserEnergyFlowPerSecondFactor_1",
                                "SU_UserEnergyFlowPerSecondOffset_1",
                                "SU_UserMassFlowPerDayFactor_1",
                                "SU_UserMassFlowPerDayOffset_1",
                                "SU_UserMassFlowPerHourFactor_1",
                                "SU_UserMassFlowPerHourOffset_1",
                                "SU_UserMassFlowPerMinuteFactor_1",
                                "SU_UserMassFlowPerMinuteOffset_1",
                                "SU_UserMassFlowPerSecondFactor_1",
                                "SU_UserMassFlowPerSecondOffset_1",
                                "SU_UserPressureFactor_1",
                                "SU_UserPressureOffset_1",
                                "SU_UserVolumeFlowPerDayFactor_1",
                                "SU_UserVolumeFlowPerDayOffset_1",
                                "SU_UserVolumeFlowPerHourFactor_1",
                                "SU_UserVolumeFlowPerHourOffset_1",
                                "SU_UserVolumeFlowPerMinuteFactor_1",
                                "SU_UserVolumeFlowPerMinuteOffset_1",
                                "SU_UserVolumeFlowPerSecondFactor_1",
                                "SU_UserVolumeFlowPerSecondOffset_1",
                                "SU_Temperature_1",
                                "SU_Velocity_1",
                                "SU_VolumeFlow_1",
                                "CO_ZoomMode_2"}),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "20mAValue", "3f74538b-559d-5df5-4e43-606d738d6fd6", "20 mA value", "Input value that yields 20mA output current"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "d0447568-8d63-3f3f-3242-907a817c2729", "Enter 20 mA value", "Input value that yields 20mA output current"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attribute set for CO_FixedValue_2, a hidden float in mA. The constant default 4F lies
        /// inside the constant range 3.59F to 22.5F (3.59 ≤ 4 ≤ 22.5), so a change to either
        /// literal should leave the default between the bounds. Unlike the two input values, range
        /// and default here are Constant attributes, and the unit is the fixed "mA" resource
        /// instead of a DynamicUnitAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_FixedValue_2_Attrs()
        {
            // The "6.2f" format shows two decimals, against the three used for the input values.
            // The dependency list is short: the active-instance path, CO_OperatingMode_2 and
            // STD_LockingState_1. CO_OperatingMode_2 also appears in the lists for both input
            // values, CO_FailsafeMode_2 and CO_MeasuringMode_2. STD_LockingState_1 appears in
            // those same lists and in CO_SimulationMode_2's as well.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(623, 1),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_FixedValue_2_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(4F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3.59F, 22.5F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7b858492-6490-7c13-f0e8-2a16fb07eb06", "mA", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_FixedValue_2_GlobalDep), new string[] {
                                "$.Parameters.CurrentOutput_ActInstance",
                                "CO_OperatingMode_2",
                                "STD_LockingState_1"}),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FixedCurrent", "d5e1fb91-8270-8a0c-4a7a-6c6b527d6c6d", "Fixed current", "Value of fixed output current"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attribute set for CO_MeasuredValue_2, a float in mA that shares the no-default,
        /// no-affinity shape of CO_InputSelOffVisible_2_Attrs, including
        /// DeviceReadableWritableAttribute(true, false). It is the only entry whose
        /// CommunicationConfigHARTAttribute takes a third argument, true. It carries neither
        /// NotVisibleAttribute nor any range or default attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_MeasuredValue_2_Attrs()
        {
            // Like CO_FixedValue_2, it uses the constant "mA" unit and the "6.2f" format, but
            // under its own resource identifier string. FloatMinMaxRule gets the same 1E-05F
            // argument as every other float entry in this file. The dependency list holds only the
            // active-instance path.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(625, 1, true),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_MeasuredValue_2_1.html"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7366809f-a796-6e04-505d-67fe0a18080a", "mA", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_MeasuredValue_2_GlobalDep), new string[] {
                                "$.Parameters.CurrentOutput_ActInstance"}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_2", "d9cfab03-0226-f593-87b9-ba9a59898089", "Measured current 2", "Effective current measured at outupt of IO module (including adjustment)"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attribute set for CO_FailsafeMode_2, a hidden 16-bit enumerated value.
        /// ConstantEDDEnumeratedListAttribute binds it to CurrentFailSafeMode_ENUM16, and
        /// EDDEnumValidationRule is its constraint. The ConstantU16DefaultAttribute literal is
        /// written independently of that enum type, so when either one changes, the other should be
        /// checked against it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_FailsafeMode_2_Attrs()
        {
            // The dependency list adds CO_InputSelector_2 to the active-instance path,
            // CO_OperatingMode_2 and STD_LockingState_1. The label and help attributes carry the
            // same description text, each under its own resource key and identifier string. Like
            // every hidden entry here, it joins the dataset through DatasetAffinityAttribute(3,
            // _String_UpDownloadDatasetParameter).
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(621, 1),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_FailsafeMode_2_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32962),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_FailsafeMode_2_GlobalDep), new string[] {
                                "$.Parameters.CurrentOutput_ActInstance",
                                "CO_InputSelector_2",
                                "CO_OperatingMode_2",
                                "STD_LockingState_1"}),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "c2dbc301-87a3-8af7-4048-68686c847b6b", "Failure mode", "Failsafe mode (min, max, actual, hold, custom value)"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "e3b4eae9-0905-b1a6-abbd-eac7cc885c58", "Define output behavior in alarm condition", "Failsafe mode (min, max, actual, hold, custom value)"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attribute set for CO_SimulationMode_2, an Off/On value bound to OffOn_ENUM16 with
        /// EDDEnumValidationRule and a U16 constant default. It is the only entry with a
        /// RefreshParametersAttribute, which names CO_SimulationValue_2. It is also the only one
        /// whose dependencies include CO_AdjustMode_2 rather than CO_OperatingMode_2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_SimulationMode_2_Attrs()
        {
            // Of the three entries without NotVisibleAttribute, this is the only one that uses
            // UserLevelAttribute(1, 2) instead of UserLevelValidityAttribute(1). It also has no
            // DatasetAffinityAttribute. The strings in RefreshParametersAttribute are parameter
            // names, written the same way as the names in the dependency lists.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(628, 1),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_SimulationMode_2_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_SimulationMode_2_GlobalDep), new string[] {
                                "$.Parameters.CurrentOutput_ActInstance",
                                "CO_AdjustMode_2",
                                "STD_LockingState_1"}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "CO_SimulationValue_2"}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationCurrentOutputX_2", "5a594369-11f0-059d-b299-e1cebcfaebe2", "Simulation current output 2", "(Off) if simulation is off, (On) if simulation is active."),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SimulationCurrentOutputX_TT", "61345346-350b-e6a3-88c3-f1c3eef8d3ef", "Switch the simulation of the current output on and off", "(Off) if simulation is off, (On) if simulation is active."),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attribute set for CO_MeasuringMode_2, a hidden enumerated value whose list comes from
        /// DynamicEDDEnumeratedListAttribute. That makes it the only dynamic enum list in this
        /// file; the other two enums use the constant form. It is also the only entry marked
        /// NotPrintableAttribute and the only one with a single-argument UserLevelAttribute(5).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_MeasuringMode_2_Attrs()
        {
            // Its dependency list names CO_Input04mA_2 and CO_Input20mA_2, the two input-value
            // parameters built in this file, along with CO_InputSelector_2, CO_OperatingMode_2 and
            // STD_LockingState_1. As in CO_FailsafeMode_2_Attrs, the U16 default literal is
            // written apart from the enum type, so a change to CurrentMeasuringMode_ENUM16 calls
            // for a look at that literal too.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(626, 1),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33106),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_MeasuringMode_2_GlobalDep), new string[] {
                                "$.Parameters.CurrentOutput_ActInstance",
                                "CO_Input04mA_2",
                                "CO_Input20mA_2",
                                "CO_InputSelector_2",
                                "CO_OperatingMode_2",
                                "STD_LockingState_1"}),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "e1e3e0c6-0207-f525-1361-5b6859898089", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "ebd1b015-f6fb-bd79-c4ad-01d4dce1ce77", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)};
        }
        
        /// <summary>
        /// Attribute set for CO_Input04mA_2, the lower counterpart of CO_Input20mA_2_Attrs. Its
        /// label text describes it as the input value that yields either 0 mA (4-wire only) or 4
        /// mA. With both dynamic defaults in place, a new pair starts at 0 for this end and 0.0025
        /// for the upper end. That is a difference of 0.0025 in the unit both take from
        /// DynamicUnitAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_Input04mA_2_Attrs()
        {
            // Built the same way as CO_Input20mA_2_Attrs except for HART number 636, the help
            // link, default 0F, the unit identifier string, the dependency type
            // CO_Input04mA_2_GlobalDep and the label/help texts. Both dependency lists hold the
            // same 46 names in the same order. Nothing in this code keeps them in step, so a
            // change to one must be repeated in the other by hand if they are to stay equal. Both
            // parameters are listed in CO_MeasuringMode_2's dependencies.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(636, 1),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_Input04mA_2_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "416f94a1-9ba5-3511-2238-55edea10d604", "unit", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_Input04mA_2_GlobalDep), new string[] {
                                "$.Parameters.CurrentOutput_ActInstance",
                                "SU_CorrVolumeFlow_1",
                                "SU_EnergyFlow_1",
                                "CO_InputSelector_2",
                                "SU_MassFlow_1",
                                "CO_OperatingMode_2",
                                "SU_Pressure_1",
                                "STD_LockingState_1",
                                "SU_UserCorrVolumeFlowPerDayFact_1",
                                "SU_UserCorrVolumeFlowPerDayOff_1",
                                "SU_UserCorrVolumeFlowPerHourFact_1",
                                "SU_UserCorrVolumeFlowPerHourOff_1",
                                "SU_UserCorrVolumeFlowPerMinuteFact_1",
                                "SU_UserCorrVolumeFlowPerMinuteOff_1",
                                "SU_UserCorrVolumeFlowPerSecondFact_1",
                                "SU_UserCorrVolumeFlowPerSecondOff_1",
                                "SU_UserEnergyFlowPerDayFactor_1",
                                "SU_UserEnergyFlowPerDayOffset_1",
                                "SU_UserEnergyFlowPerHourFactor_1",
                                "SU_UserEnergyFlowPerHourOffset_1",
                                "SU_UserEnergyFlowPerMinuteFactor_1",
                                "SU_UserEnergyFlowPerMinuteOffset_1",
                                "SU_UserEnergyFlowPerSecondFactor_1",
                                "SU_UserEnergyFlowPerSecondOffset_1",
                                "SU_UserMassFlowPerDayFactor_1",
                                "SU_UserMassFlowPerDayOffset_1",
                                "SU_UserMassFlowPerHourFactor_1",
                                "SU_UserMassFlowPerHourOffset_1",
                                "SU_UserMassFlowPerMinuteFactor_1",
                                "SU_UserMassFlowPerMinuteOffset_1",
                                "SU_UserMassFlowPerSecondFactor_1",
                                "SU_UserMassFlowPerSecondOffset_1",
                                "SU_UserPressureFactor_1",
                                "SU_UserPressureOffset_1",
                                "SU_UserVolumeFlowPerDayFactor_1",
                                "SU_UserVolumeFlowPerDayOffset_1",
                                "SU_UserVolumeFlowPerHourFactor_1",
                                "SU_UserVolumeFlowPerHourOffset_1",
                                "SU_UserVolumeFlowPerMinuteFactor_1",
                                "SU_UserVolumeFlowPerMinuteOffset_1",
                                "SU_UserVolumeFlowPerSecondFactor_1",
                                "SU_UserVolumeFlowPerSecondOffset_1",
                                "SU_Temperature_1",
                                "SU_Velocity_1",
                                "SU_VolumeFlow_1",
                                "CO_ZoomMode_2"}),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4mAValue", "4374538b-559d-5f33-2258-6b787c7d0ad4", "4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "7c447568-8d65-7c13-474d-9b8371761a2d", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
    }
}
