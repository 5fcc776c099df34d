/*
 * Builds, for a partial parameter container, static factory methods that each return a new array
 * of decorator attributes describing one current-output parameter. The attributes cover the HART
 * mapping, default, range, display format, unit, validation rule, dependency class, refresh
 * targets, label, help and user level. The methods share no state except the
 * _String_UpDownloadDatasetParameter value. They are tied to each other only through parameter
 * names written as strings. Zoom mode names both range-end inputs for refresh, simulation mode
 * names the simulation value, operating mode names the adjust mode, and several dependency lists
 * name these parameters back.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attribute set for the zoom on/off parameter, which is hidden from both view and print.
        /// Its dependency class watches the active current-output instance, the operating mode and
        /// the locking state. Its refresh list names CO_Input04mA_2 and CO_Input20mA_2, and both of
        /// those list CO_ZoomMode_2 among their own dependencies. Renaming any of these parameters
        /// therefore means editing matching strings in several methods, because nothing checks
        /// these names at compile time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_ZoomMode_2_Attrs()
        {
            // The default 33006 is a raw 16-bit number rather than an OffOn_ENUM16 member. A
            // change to the enumeration's values is therefore not carried into this default
            // automatically, yet EDDEnumValidationRule still checks values against that list.
            var ret = new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0xB9, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33006),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_ZoomMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1"),
                new RefreshParametersAttribute("CO_Input04mA_2", "CO_Input20mA_2"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TurnDown", "4a745686-819b-384f-468a-847410e21223", "Turn down", " On  activates zoom ( Stromlupe )"),
                new UserLevelAttribute(5, 2),
            };
            // Each call allocates a new array and new attribute objects, so no two callers share
            // instances.
            return ret;
        }
        /// <summary>
        /// Attribute set for the input value that maps to 20 mA, with three-decimal display and a
        /// unit resolved through DynamicUnitAttribute instead of the fixed mA unit used further
        /// down. Its dependency list covers the active instance, the input selector, the operating
        /// mode, the locking state, mass and volume flow, every user mass and volume flow factor
        /// and offset for day, hour, minute and second, and the zoom mode. This list matches the
        /// one for CO_Input04mA_2 name for name, so the two should be kept in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input20mA_2_Attrs()
        {
            // Default and range use the Dynamic attribute variants, unlike the Constant ones of
            // the mA parameters. The declared range spans every finite float from Single.MinValue
            // to Single.MaxValue.
            var ret = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(190, 1),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(0.025f),
                new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-9430-1122-3855-efe610d602f0", "unit", "UNIT"),
                new DependencyAttribute(typeof(CO_Input20mA_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_InputSelector_2", "SU_MassFlow_1", "CO_OperatingMode_2", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1", "CO_ZoomMode_2"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "20mAValue", "52568359-8c58-f54e-4360-6d738d6fd4ee", "20 mA value", "Input value that yields 20mA output current"),
                new ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "22786091-523a-3f32-4290-7a817c272780", "Enter 20 mA value", "Input value that yields 20mA output current"),
                new UserLevelAttribute(1, 2),
            };
            return ret;
        }
        /// <summary>
        /// Attribute set for the simulated current of output 2, shown with two decimals in mA. The
        /// fixed default 3.59 equals the lower bound of the 3.59 to 22.5 range. So the default is
        /// valid, while a value such as 22.6 falls outside the range. Its dependency class watches
        /// the adjust mode, the simulation mode and the locking state. Unlike the zoom, input,
        /// failsafe and operating-mode parameters, it carries no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_2_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0xB6, 1),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute(3.59f),
                new ConstantRangeAttribute(3.59f, 22.5f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "5d908197-8c7f-3750-2889-784d0ff61728", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CO_SimulationValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "CO_SimulationMode_2", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX_2", "91f905ef-f301-af95-d6ba-d6cfedc6d8ca", "Value current output 2", "Simulated current value"),
                new UserLevelAttribute(1, 2),
            };
            return ret;
        }
        /// <summary>
        /// Attribute set for the pulsating-flow overflow buffer. It declares no default, range or
        /// unit. Its dependency class watches only the active instance path. It uses
        /// UserLevelValidityAttribute(5) instead of UserLevelAttribute, and it is not marked
        /// NotVisible, unlike most parameters in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemory_2_Attrs()
        {
            // Five-decimal display, compared with the two or three decimals of the other float
            // parameters here.
            var ret = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0xC3, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CO_PulsatingFlowMemory_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "Memory", "b8e9d906-169d-1346-6f80-857c75297675", "Memory", "Value of overflow buffer in mode PulsatingFlow"),
                new UserLevelValidityAttribute(5),
            };
            return ret;
        }
        /// <summary>
        /// Attribute set for the pulsating-flow zero-flow timeout counter. It is validated by
        /// U16MinMaxRule, which receives no extra argument, unlike the float rules here. No default
        /// or range is declared, so the attributes give that rule no bounds. The only dependency is
        /// the active instance path, and access follows UserLevelValidityAttribute(3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutZeroFlow_2_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0xC6, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(CO_PulsatingFlowTimeoutZeroFlow_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "Timeout", "c2c2d603-14fc-4ca9-c3df-efddf9c6f09a", "Timeout", "Timeout counter for suppressed flow in mode PulsatingFlow"),
                new UserLevelValidityAttribute(3),
            };
            return ret;
        }
        /// <summary>
        /// Attribute set for the upper trim value. It is marked NotPersistentAttribute and has no
        /// DatasetAffinityAttribute, so it stays outside both persistence and the dataset grouping
        /// given to the zoom, input, failsafe and operating-mode parameters. Its default of 20.0
        /// lies 2.0 inside each end of the 18.0 to 22.0 range. Its dependencies match those of the
        /// simulation value: adjust mode, simulation mode and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_2_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(0xB7, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(20.0f),
                new ConstantRangeAttribute(18.0f, 22.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "536a9495-5269-3f32-f633-0704f8f60f34", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CO_TrimValueHi_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "CO_SimulationMode_2", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TrimValueHigh", "a2e3d3f8-8c58-2535-747e-7d5671587990", "Trim value high", "Upper trim value for adjustment (around 20mA)"),
                new UserLevelAttribute(3),
            };
            return ret;
        }
        /// <summary>
        /// Attribute set for the input value that maps to the low end of the current span. It
        /// mirrors the 20 mA parameter in every attribute except the HART mapping, the dynamic
        /// default of 0 instead of 0.025, and the label and help texts. Its dependency list is
        /// identical to the 20 mA parameter's, so both recompute on the same inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input04mA_2_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(189, 1),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-9430-1122-3855-edea10d602f0", "unit", "UNIT"),
                new DependencyAttribute(typeof(CO_Input04mA_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_InputSelector_2", "SU_MassFlow_1", "CO_OperatingMode_2", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1", "CO_ZoomMode_2"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "4mAValue", "52568359-8c5a-3322-586b-787c7d0ad2f2", "4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
                new ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "22786091-5477-1347-4d9b-8371761a2b2c", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
                new UserLevelAttribute(1, 2),
            };
            return ret;
        }
        /// <summary>
        /// Attribute set for the simulation switch, one of the few parameters here without
        /// NotVisibleAttribute. Its raw default 33004 is checked against OffOn_ENUM16 by
        /// EDDEnumValidationRule. Its refresh list names CO_SimulationValue_2, whose own
        /// dependencies name this parameter back.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_2_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(181, 1),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_SimulationMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "STD_LockingState_1"),
                new RefreshParametersAttribute("CO_SimulationValue_2"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationCurrentOutputX_2", "37466115-df00-9db2-99e1-cebcfaebe00a", "Simulation current output 2", "(Off) if simulation is off, (On) if simulation is active."),
                new UserLevelAttribute(1, 2),
            };
            return ret;
        }
        /// <summary>
        /// Attribute set for the custom failure current, using the same 3.59 to 22.5 mA range as
        /// the simulation value. Here, though, the fixed default 22.5 sits at the upper bound
        /// instead of the lower one. Its dependency class watches the failsafe mode, the input
        /// selector, the operating mode and the locking state, and the parameter belongs to the
        /// dataset grouping.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeValue_2_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0xAF, 1),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute(22.5f),
                new ConstantRangeAttribute(3.59f, 22.5f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "448397ab-8569-0450-5663-070316f60924", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CO_FailsafeValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_FailsafeMode_2", "CO_InputSelector_2", "CO_OperatingMode_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureCurrent", "8de0f706-08f9-9913-614d-60697b7e768a", "Failure current", "Custom failsafe value"),
                new ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "acec0d0d-f3dd-63a4-8383-706f8b696e67", "Enter current output value in alarm condition", "Custom failsafe value"),
                new UserLevelAttribute(1, 2),
            };
            return ret;
        }
        /// <summary>
        /// Attribute set for the current span, validated against CurrentOperatingMode_ENUM16 with
        /// the raw default 32780. It depends only on the active instance and the locking state. The
        /// zoom mode, both range-end inputs and the failure current all list CO_OperatingMode_2 as
        /// a dependency, so renaming it touches those methods too. Its refresh list names
        /// CO_AdjustMode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OperatingMode_2_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0xB4, 1),
                new ConstantU16DefaultAttribute(32780),
                new ConstantEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_OperatingMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"),
                new RefreshParametersAttribute("CO_AdjustMode_2"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentSpan", "a6ecd205-918b-2513-6153-836e875c859c", "Current span", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
                new ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "b8c70cf5-d9bd-0450-35a6-757b69788080", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
                new UserLevelAttribute(1, 2),
            };
            return ret;
        }
    }
}
