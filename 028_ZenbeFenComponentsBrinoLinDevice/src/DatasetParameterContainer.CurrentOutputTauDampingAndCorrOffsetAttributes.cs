/*
 * Builds the attribute arrays that describe a group of current-output parameters for the dataset
 * parameter container. These attributes cover HART addressing, defaults, ranges, display formats,
 * units, validation rules, dependencies, refresh lists, dataset membership, labels and user
 * levels. Each method is static and allocates a new array on every call, so no attribute instance
 * is shared between calls or between parameters. Parameters ending in _1 pass a single number to
 * CommunicationConfigHARTAttribute. Those ending in _2 pass a second argument of 1 and list
 * $.Parameters.CurrentOutput_ActInstance among their dependencies. Float values use
 * FloatMinMaxRule, coded selections use EDDEnumValidationRule, and the integer entries marked
 * DeviceReadableWritableAttribute(true, false) use U8 or U16 min/max rules.
 */
using System;

using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Damping time constant of the first output, in seconds. The default of 1.0 lies inside
        /// the 0.0 to 999.9 range, and the "6.1f" format keeps one decimal, so the upper bound
        /// prints as 999.9 within a width of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TauDamping_1_Attrs()
        {
            // The refresh list names four parameters, including this one itself and
            // CO_TauDamping_2, so a refresh declared here spans both outputs. The dependency list
            // ties it to the first output's input selector and operating mode and to the locking
            // state.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigHARTAttribute(173), 
				new NotVisibleAttribute(), 
				new ConstantFloatDefaultAttribute(1.0F), 
				new ConstantRangeAttribute(0.0F, 999.9F), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5c898a67-7f7d-d1f0-f622-13da04031328", "s", "UNIT"), 
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
				new DependencyAttribute(typeof(CO_TauDamping_1_GlobalDep), 
				new String[] {"CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1"}), 
				new RefreshParametersAttribute(new String[] {"Dev_MapDampingCO2_1", "CO_TauDamping_2", "Dev_MapDampingCO1_1", "CO_TauDamping_1"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "Damping", "4e838b86-5e85-0a42-6f85-687a4ef6102f", "Damping", "Time constant [sec] for damping input value"), 
				new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Correction offset for the first output, limited to -5.0 to 5.0 mA. Unlike its neighbours
        /// it has neither a default attribute nor NotVisibleAttribute. With "6.3f" the lower bound
        /// prints as -5.000, exactly six characters wide.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CorrOffset_1_Attrs()
        {
            // Its dataset affinity is 1, whereas every other parameter here that has a dataset
            // affinity uses 3. Its only dependency is STD_LockingState_1, and its user level pair
            // is (1, 3), while most settings here use (1, 2).
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigHARTAttribute(188), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantRangeAttribute(-5.0F, 5.0F), 
				new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "53968a67-7f77-13f0-e530-1009f1fb0932", "mA", "UNIT"), 
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
				new DependencyAttribute(typeof(CO_CorrOffset_1_GlobalDep), 
				new String[] {"STD_LockingState_1"}), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new UserLevelAttribute(1, 3)
			};
        }

        /// <summary>
        /// Failsafe mode of the first output, held as a 16-bit coded value. The permitted codes
        /// come from CurrentFailSafeMode_ENUM16 through a constant enumerated list and are checked
        /// by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_1_Attrs()
        {
            // Declares the same three dependencies as CO_TauDamping_1, so both settings are linked
            // to the same input selector, operating mode and locking state.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigHARTAttribute(174), 
				new NotVisibleAttribute(), 
				new ConstantU16DefaultAttribute(32962), 
				new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16)), 
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(CO_FailsafeMode_1_GlobalDep), 
				new String[] {"CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b9c6f88b-9285-f640-4868-686c847b6972", "Failure mode", "Failsafe mode (min, max, actual, hold, custom value)"), 
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "92ede10d-f3ab-a6ab-bdea-c7cc885c5693", "Define output behavior in alarm condition", "Failsafe mode (min, max, actual, hold, custom value)"), 
				new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Measuring mode of the second output. Unlike the failsafe mode, it uses the dynamic
        /// rather than the constant enumerated-list attribute over its enum type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_2_Attrs()
        {
            // Its dependency list is the longest in this group: the active-instance path,
            // CO_Input04mA_2, CO_Input20mA_2, the input selector, the operating mode and the
            // locking state.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigHARTAttribute(179, 1), 
				new NotVisibleAttribute(), 
				new ConstantU16DefaultAttribute(33106), 
				new DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)), 
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(CO_MeasuringMode_2_GlobalDep), 
				new String[] {"$.Parameters.CurrentOutput_ActInstance", "CO_Input04mA_2", "CO_Input20mA_2", "CO_InputSelector_2", "CO_OperatingMode_2", "STD_LockingState_1"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "c1e3be06-f5f0-2513-615b-685989808791", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)"), 
				new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "afb30dfa-eab8-79c4-ad01-d4dce1ce759b", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"), 
				new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Reset selector for the second output's pulsating-flow memory, coded by NoYes_ENUM16. It
        /// has no dataset affinity and uses user level 3 alone. Its refresh list names the three
        /// pulsating-flow memory and timeout parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemoryReset_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigHARTAttribute(196, 1), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(32979), 
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(CO_PulsatingFlowMemoryReset_2_GlobalDep), 
				new String[] {"$.Parameters.CurrentOutput_ActInstance"}), 
				new RefreshParametersAttribute(new String[] {"CO_PulsatingFlowMemory_2", "CO_PulsatingFlowTimeoutMemory_2", "CO_PulsatingFlowTimeoutZeroFlow_2"}), 
				new ConstantLabelAttribute("DeviceModelResources", "Reset", "c7db9cf2-ee03-86ab-e380-857c685c8a8d", "Reset", "Reset overflow buffer and associated timeout counters for PulsatingFlow"), 
				new UserLevelAttribute(3)
			};
        }

        /// <summary>
        /// Start-up mode of the second output, coded by PowerOnMode_ENUM16. It depends on the
        /// active instance, the operating mode and the locking state, but on no input parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PowerOnMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigHARTAttribute(191, 1), 
				new NotVisibleAttribute(), 
				new ConstantU16DefaultAttribute(32972), 
				new ConstantEDDEnumeratedListAttribute(typeof(PowerOnMode_ENUM16)), 
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(CO_PowerOnMode_2_GlobalDep), 
				new String[] {"$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "StartUpMode", "96e9888c-8c58-2534-7672-7f825d783f9c", "Start-up mode", "Output current during power-on (min, max, custom)"), 
				new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Trim mode for the second output, marked with NotPersistentAttribute. Its refresh list
        /// includes CO_AdjustMode_2 itself together with the simulation and trim values, so those
        /// parameters are named for refresh alongside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_AdjustMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPersistentAttribute(), 
				new CommunicationConfigHARTAttribute(172, 1), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(33004), 
				new ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)), 
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(CO_AdjustMode_2_GlobalDep), 
				new String[] {"$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"}), 
				new RefreshParametersAttribute(new String[] {"CO_AdjustMode_2", "CO_SimulationMode_2", "CO_SimulationValue_2", "CO_TrimValueHi_2", "CO_TrimValueLo_2"}), 
				new ConstantLabelAttribute("DeviceModelResources", "Trim", "54798986-5f85-1a53-6b6f-02011809170c", "Trim", "Adjust mode for process-specific re-calibration"), 
				new UserLevelAttribute(3)
			};
        }

        /// <summary>
        /// Fixed output current for the second output. The default of 4.0 mA lies within the 3.59
        /// to 22.5 mA range, and "6.2f" shows the upper bound as 22.50.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FixedValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigHARTAttribute(176, 1), 
				new NotVisibleAttribute(), 
				new ConstantFloatDefaultAttribute(4.0F), 
				new ConstantRangeAttribute(3.59F, 22.5F), 
				new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "63878a68-7f77-13f0-e82a-16fb07eb042b", "mA", "UNIT"), 
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
				new DependencyAttribute(typeof(CO_FixedValue_2_GlobalDep), 
				new String[] {"$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "FixedCurrent", "bffe8986-5f85-0c4a-7a6c-6b527d6c6b85", "Fixed current", "Value of fixed output current"), 
				new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Integer flag marked DeviceReadableWritableAttribute(true, false) and validated only by
        /// U8MinMaxRule. It has no label and uses UserLevelValidityAttribute instead of
        /// UserLevelAttribute. CO_InputSelector_2 lists it as a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_InputSelOffVisible_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(186, 1), 
				new ConstantHelpLinkAttribute(""), 
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
				new DependencyAttribute(typeof(CO_InputSelOffVisible_2_GlobalDep), 
				new String[] {"$.Parameters.CurrentOutput_ActInstance"}), 
				new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Status of the second output. It is the only parameter here whose HART attribute takes a
        /// third argument, true, and like CO_AdjustMode_2 it carries NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(171, 1, true), 
				new ConstantHelpLinkAttribute(""), 
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
				new DependencyAttribute(typeof(CO_OutStatus_2_GlobalDep), 
				new String[] {"$.Parameters.CurrentOutput_ActInstance"}), 
				new ConstantLabelAttribute("DeviceModelResources", "Status", "5a888359-8c79-3a42-7685-860bf50a0433", "Status", "Status of most recent output current (OutValue)"), 
				new UserLevelValidityAttribute(3)
			};
        }

        /// <summary>
        /// Input assignment of the second output, depending on CO_InputSelOffVisible_2. Its refresh
        /// list names CO_Input04mA_2 and CO_Input20mA_2, which CO_MeasuringMode_2 depends on, so
        /// this selector, those inputs and the measuring mode form a chain of declared links.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_InputSelector_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigHARTAttribute(177, 1), 
				new ConstantU16DefaultAttribute(33122), 
				new DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)), 
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(CO_InputSelector_2_GlobalDep), 
				new String[] {"$.Parameters.CurrentOutput_ActInstance", "CO_InputSelOffVisible_2", "STD_LockingState_1"}), 
				new RefreshParametersAttribute(new String[] {"CO_Input04mA_2", "CO_Input20mA_2"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX", "c6ecf901-0b0d-7488-d5bb-f4eed9716467", "Assign current output ", "Select an input quantity for CurrentOutput block"), 
				new ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "b8ee0810-07b8-79c4-9d18-f5d4d2ab4ba0", "Select process variable for current output", "Select an input quantity for CurrentOutput block"), 
				new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Timeout counter for the second output's pulsating flow. It is validated by U16MinMaxRule
        /// rather than the U8 rule used for the flags, and CO_PulsatingFlowMemoryReset_2 names it
        /// in its refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutMemory_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(197, 1), 
				new ConstantHelpLinkAttribute(""), 
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
				new DependencyAttribute(typeof(CO_PulsatingFlowTimeoutMemory_2_GlobalDep), 
				new String[] {"$.Parameters.CurrentOutput_ActInstance"}), 
				new ConstantLabelAttribute("DeviceModelResources", "Timeout", "c2eee3f2-cefc-6eb3-dcdb-f1edfe447c95", "Timeout", "Timeout counter for non-zero overflow buffer in PulsatingFlow"), 
				new UserLevelValidityAttribute(3)
			};
        }

    }
}
