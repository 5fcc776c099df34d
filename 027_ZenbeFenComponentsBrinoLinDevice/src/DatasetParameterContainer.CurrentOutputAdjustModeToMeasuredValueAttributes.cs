/*
 * Builds, for each named data object of the parameter container, a fresh array of decorator
 * attributes that gives it a HART communication setting, help link, display format, unit, label,
 * user level, validation rule and links to other objects. Every method is private and static and
 * allocates a new array and new attribute instances on each call, so calls share no state except
 * the static _String_UpDownloadDatasetParameter member passed to DatasetAffinityAttribute. The
 * methods never call one another and need no call order. They are tied together only by the plain
 * string names in their DependencyAttribute and RefreshParametersAttribute lists, such as
 * CO_OperatingMode_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Attribute set for CO_AdjustMode_1. It carries NotPersistentAttribute and a 16-bit
        /// unsigned default of 33004, which fits the 0 to 65535 range of that type. The default is
        /// tied to the CurrentAdjustMode_ENUM16 list and checked by the EDD enum validation rule.
        /// Its only dependency name is STD_LockingState_1. Its refresh list starts with
        /// CO_AdjustMode_1 itself, followed by the simulation and trim names.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_AdjustMode_1_Attrs()
        {
            // Each call returns a newly allocated array with the elements in the order written
            // here, so a caller may change the result without affecting later calls. The
            // dependency and refresh names are ordinary string literals that the compiler does not
            // check. Renaming any data object therefore means editing every list in this file that
            // names it.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(619),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.CurrentAdjustMode_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.CO_AdjustMode_1_GlobalDep), new System.String[] {
                "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[] {
                "CO_AdjustMode_1",
                "CO_SimulationMode_1",
                "CO_SimulationValue_1",
                "CO_TrimValueHi_1",
                "CO_TrimValueLo_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TrimX", "5c767691-826f-8a1a-536b-6f5a01180919", "Trim", "Adjust mode for process-specific re-calibration"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Attribute set for CO_OverallSignalDamping_1. It combines NotPersistentAttribute, device
        /// read/write flags (true, false), NotVisibleAttribute, a seconds unit and a
        /// FloatMinMaxRule constraint with the extra argument 0.00001F. Unlike the milliampere
        /// settings below, it declares no default and no range attribute. It depends on
        /// CO_InputSelector_1 and CO_OperatingMode_1 and carries a validity user level rather than
        /// a plain user level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_OverallSignalDamping_1_Attrs()
        {
            // The "6.4f" display format is printf style: a minimum width of 6 with four decimals.
            // For example, 1.25 becomes "1.2500", exactly six characters, while 12.5 becomes
            // "12.5000", seven characters, because the width only pads and never truncates.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(646),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_OverallSignalDamping_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "d57986a1-939d-5333-5e62-a07170633370", "s", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.CO_OverallSignalDamping_1_GlobalDep), new System.String[] {
                "CO_InputSelector_1",
                "CO_OperatingMode_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResponseTime", "daace007-020f-067d-a7c3-e9eacf7c5642", "Response time", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ResponseTime_TT", "b4d1f015-fe0c-c698-b2cb-0ed6cfb78770", "Specifies how quickly the output reaches the measured value change of 63 % of 100 % of the measured value change", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attribute set for CO_FailsafeValue_1. It has no NotPersistentAttribute and binds to the
        /// dataset through DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter). Its
        /// constant default of 22.5 equals the upper end of its 3.59 to 22.5 range, so the default
        /// sits exactly on the boundary. Lowering that upper limit below 22.5 would leave the
        /// default outside the range. It is the only method here that names CO_FailsafeMode_1 as a
        /// dependency.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_FailsafeValue_1_Attrs()
        {
            // With "6.2f" the range ends format as "  3.59" and " 22.50", each padded to six
            // characters. The unit key "mA_mA" recurs in several methods, but each method passes
            // its own identifier string with it. Copying a unit entry between methods therefore
            // also copies that identifier.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(622),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_FailsafeValue_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(22.5F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3.59F, 22.5F),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7466809f-a796-6e03-5056-63070316f60b", "mA", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.CO_FailsafeValue_1_GlobalDep), new System.String[] {
                "CO_FailsafeMode_1",
                "CO_InputSelector_1",
                "CO_OperatingMode_1",
                "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureCurrent", "daafdd00-0219-fe99-1261-4d60697b7e78", "Failure current", "Custom failsafe value"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "b7cee915-0905-e262-a483-83706f8b6970", "Enter current output value in alarm condition", "Custom failsafe value"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attribute set for CO_OperatingMode_1. Its 16-bit default of 32780 fits the unsigned
        /// 16-bit range and is tied to CurrentOperatingMode_ENUM16 under the EDD enum validation
        /// rule. It depends on CO_InputSelector_1 and STD_LockingState_1. Its refresh list holds
        /// only CO_AdjustMode_1, whose own refresh list goes on to name the simulation and trim
        /// objects. Five other methods in this file list CO_OperatingMode_1 among their
        /// dependencies: damping, failsafe, power-on, 20 mA and fixed value.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_OperatingMode_1_Attrs()
        {
            // Renaming CO_OperatingMode_1 would require editing those five dependency lists as
            // well as this method. Nothing in this file checks that every listed name matches an
            // existing data object.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(627),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_OperatingMode_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32780),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.CurrentOperatingMode_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.CO_OperatingMode_1_GlobalDep), new System.String[] {
                "CO_InputSelector_1",
                "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[] {
                "CO_AdjustMode_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentSpan", "ecc8e9da-01a2-9025-1261-53836e875c87", "Current span", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "d0dac414-f1ea-c203-5035-a6757b697882", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attribute set for CO_PowerOnValue_1. It shares the 3.59 to 22.5 range, the "6.2f" format
        /// and the dataset affinity of the failsafe and fixed values. Its default of 3.6 lies 0.01
        /// above the lower bound, so a lower limit raised past 3.6 would exclude the default. Its
        /// dependencies add CO_PowerOnMode_1 to CO_OperatingMode_1 and STD_LockingState_1. It has a
        /// label but, unlike the failsafe value, no help text attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PowerOnValue_1_Attrs()
        {
            // Formatted with "6.2f", the default 3.6 appears as "  3.60". The extra
            // FloatMinMaxRule argument 0.00001F is the same value used by every FloatMinMaxRule
            // constraint in this file.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(639),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_PowerOnValue_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.6F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3.59F, 22.5F),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "65718ba8-9790-4031-5e34-3015fb15e413", "mA", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.CO_PowerOnValue_1_GlobalDep), new System.String[] {
                "CO_OperatingMode_1",
                "CO_PowerOnMode_1",
                "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartUpCurrent", "c0d2e50b-fd12-fef6-4055-856e807c5d64", "Start-up current", "Custom startup value for output current"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attribute set for CO_OutStatus_1. It carries NotPersistentAttribute and the (true,
        /// false) read/write flags. It uses U8MinMaxRule with no extra argument and declares no
        /// default, range, unit, dependency or dataset affinity. Only a label and a validity user
        /// level of 3 describe it to the user side.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_OutStatus_1_Attrs()
        {
            // Because no range attribute is present, the only bounds on this value are whatever
            // U8MinMaxRule itself applies.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(618),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "837c858b-549d-7e3a-4276-85860bf50a06", "Status", "Status of most recent output current (OutValue)"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Attribute set for CO_InputSelOffVisible_1, the smallest set here. It holds the (true,
        /// false) read/write flags, its HART setting, a help link, a U8MinMaxRule and a validity
        /// user level. It has no label, unit or dependency. It also carries neither
        /// NotPersistentAttribute nor NotVisibleAttribute nor a dataset affinity.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_InputSelOffVisible_1_Attrs()
        {
            // The element order matches CO_OutStatus_1 minus its NotPersistentAttribute and label,
            // so the two can be compared line by line when one of them is changed.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(633),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attribute set for CO_Input20mA_1, the only method here that uses dynamic default, range
        /// and unit attributes instead of constant ones. The range float.MinValue to float.MaxValue
        /// spans every finite float, so the range attribute alone excludes no finite value. The
        /// FloatMinMaxRule constraint and dependencies still apply. The default is 0.0025, shown
        /// with "6.3f"; for example, a value of 150 would display as "150.000".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_Input20mA_1_Attrs()
        {
            // The dependency list holds 45 names. For each of the volume flow, corrected volume
            // flow, mass flow and energy flow quantities, it holds factor and offset names for the
            // second, minute, hour and day bases, giving eight names each. Pressure adds one
            // factor and offset pair. The base quantity names, CO_InputSelector_1,
            // CO_OperatingMode_1, STD_LockingState_1 and CO_ZoomMode_1 make up the rest.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(637),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_Input20mA_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0025F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "406f94a1-9ba5-3511-2238-55efe610d604", "unit", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.CO_Input20mA_1_GlobalDep), new System.String[] {
                "SU_CorrVolumeFlow_1",
                "SU_EnergyFlow_1",
                "CO_InputSelector_1",
                "SU_MassFlow_1",
                "CO_OperatingMode_1",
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
                "CO_ZoomMode_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "20mAValue", "3f74538b-549d-5df5-4e43-606d738d6fd6", "20 mA value", "Input value that yields 20mA output current"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "d0447567-8d63-3f3f-3242-907a817c2729", "Enter 20 mA value", "Input value that yields 20mA output current"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attribute set for CO_FixedValue_1. It mirrors the power-on value, with the same range,
        /// format, FloatMinMaxRule argument and dataset affinity, but has a default of 4. That
        /// default sits 0.41 above the lower bound of 3.59 and formats as "  4.00". Its
        /// dependencies are only CO_OperatingMode_1 and STD_LockingState_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_FixedValue_1_Attrs()
        {
            // The failsafe, power-on and fixed values all use ConstantRangeAttribute(3.59F,
            // 22.5F). Their defaults of 22.5, 3.6 and 4 all lie inside that range, with 22.5
            // exactly on the upper edge. Any change to this shared range must keep all three
            // defaults inside it.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(623),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_FixedValue_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(4F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3.59F, 22.5F),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7b858492-6390-7c13-f0e8-2a16fb07eb06", "mA", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.CO_FixedValue_1_GlobalDep), new System.String[] {
                "CO_OperatingMode_1",
                "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FixedCurrent", "d5e1fb91-826f-8a0c-4a7a-6c6b527d6c6d", "Fixed current", "Value of fixed output current"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attribute set for CO_MeasuredValue_1. It carries the (true, false) read/write flags, an
        /// mA unit, the "6.2f" format and the common FloatMinMaxRule constraint. It declares no
        /// default, range, dependency, dataset affinity, NotVisibleAttribute or
        /// NotPersistentAttribute. A label and a validity user level of 1 complete it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_MeasuredValue_1_Attrs()
        {
            // As an example of the format, a reading of 12.5 displays as " 12.50".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(625),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_MeasuredValue_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7366809f-a796-6e03-505d-67fe0a18080a", "mA", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_1", "d9cfab03-0226-f593-86b9-ba9959898089", "Measured current 1", "Effective current measured at outupt of IO module (including adjustment)"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
    }
}
