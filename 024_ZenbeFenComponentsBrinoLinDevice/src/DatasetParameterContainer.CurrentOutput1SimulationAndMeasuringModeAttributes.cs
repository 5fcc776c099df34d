/*
 * Declares parameter objects for current output 1 in one part of a partial dataset container,
 * along with the static methods that supply each parameter's decorator attributes. Each public
 * field builds an EDD data object around an AttributesProvider made from a static _Attrs method,
 * so all of the parameter's metadata comes from the array that method returns. Mode parameters
 * pair a HART command number and a raw ushort default with an enumerated list checked by
 * EDDEnumValidationRule. Float parameters pair a range and display format with FloatMinMaxRule.
 * DependencyAttribute entries name other parameters as plain strings, and the compiler does not
 * check those strings against the fields.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services;

using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Float parameter whose attributes come from CO_SimulationValue_1_Attrs. The method group
        /// is handed to AttributesProvider rather than called here, so the field initializer only
        /// wraps the static method. CO_SimulationMode_1_Attrs lists this field's name in its
        /// RefreshParametersAttribute.
        /// </summary>
        public EDDFloatDataObject CO_SimulationValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_SimulationValue_1_Attrs));
        /// <summary>
        /// Enumerated 16-bit parameter. Its name is the last of the fourteen names in the
        /// dependency list of CO_Input04mA_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject CO_ZoomMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_ZoomMode_1_Attrs));
        /// <summary>
        /// Enumerated 16-bit parameter. Its name appears in the dependency lists of
        /// CO_SimulationMode_1, both SIL simulation-mode objects and CO_TrimValueHi_1.
        /// </summary>
        public EDDEnumerated16DataObject CO_AdjustMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_AdjustMode_1_Attrs));
        /// <summary>
        /// Enumerated 16-bit parameter. Its name appears in the dependency lists of the fixed
        /// value, failsafe mode, measuring mode, both SIL measuring-mode objects and the 4 mA input
        /// value.
        /// </summary>
        public EDDEnumerated16DataObject CO_OperatingMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_OperatingMode_1_Attrs));
        /// <summary>
        /// Uses CO_SimulationMode_1_Attrs below. A field initializer can only reference these
        /// attribute methods because they are static; an instance method group in this position
        /// would not compile.
        /// </summary>
        public EDDEnumerated16DataObject CO_SimulationMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_SimulationMode_1_Attrs));

        /// <summary>
        /// Fixed output current, sent with HART command 179 and hidden by NotVisibleAttribute. The
        /// default of 4 sits exactly on the lower bound of the 4 to 22.5 range, so the default
        /// itself stays inside it. A value of 3.9 or 22.6 would fall outside the range. The "6.2f"
        /// format shows two decimals, for example 12.50.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FixedValue_1_Attrs()
        {
            // The dependency type receives the operating mode and locking state names. Dataset
            // affinity 7 is shared with the failsafe and measuring modes, while the 4 mA input
            // value uses 3. Edit access is at maintenance level 1.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)179), // POS_0xB3_CMD_179
                                                            new NotVisibleAttribute(),
                                                            new ConstantHelpLinkAttribute("CO_FixedValue_1_1.html"),
                                                            new ConstantFloatDefaultAttribute(4f),
                                                            new ConstantRangeAttribute(4f, 22.5f),
                                                            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                                                            new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "645d31f5-312a-16fb-07eb-072b13151bf9", "mA", "UNIT"),
                                                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                                                            new DependencyAttribute(typeof(CO_FixedValue_1_GlobalDep), new string[] {"CO_OperatingMode_1", "STD_LockingState_1"}),
                                                            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                                                            new ConstantLabelAttribute("DeviceModelResources", "33_FixedCurrent", "b76b1719-a94d-7087-6d5e-3f95738a7f87", "Fixed current (33)", "Value of fixed output current"),
                                                            new ConstantHelpAttribute("DeviceModelResources", "FixedCurrent_TT", "6436596e-968e-5971-795e-6c997a6b724a", "Defines the fixed output current.", "Value of fixed output current"),
                                                            new UserLevelAttribute(1, UserLevel.MAINTENANCE) };
        }

        /// <summary>
        /// Measured output current, read back from the device. Unlike its neighbours it has no
        /// default, range, dependency or dataset affinity. It gates access with
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuredValue_1_Attrs()
        {
            // NotPersistentAttribute comes first here, and the same (true, false) flag pair
            // appears on the SIL lock and status objects. Command 181 is the only HART
            // configuration in this file that passes a second argument, true.
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(),
                                                            new DeviceReadableWritableAttribute(true, false),
                                                            new CommunicationConfigHARTAttribute((short)181, true), // POS_0xB5_CMD_181
                                                            new ConstantHelpLinkAttribute("CO_MeasuredValue_1_1.html"),
                                                            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                                                            new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a4f2155-a567-fe0a-1808-0b23f311283e", "mA", "UNIT"),
                                                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                                                            new ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_1", "f9d6b18b-02ba-9959-8980-8a895d3c8b98", "Measured current 1", "Effective current measured at outupt of IO module (including adjustment)"),
                                                            new ConstantHelpAttribute("DeviceModelResources", "MeasuredCurrentX_TT", "cfbd95ad-e4df-b47d-8d7a-70872a7d9dac", "Shows the current value of the current output which is currently measured", "Effective current measured at outupt of IO module (including adjustment)"),
                                                            new UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// Failsafe mode of the output, sent with HART command 177 and hidden. The enumeration type
        /// carries a legend variant of the list. The default is given as a raw ushort code rather
        /// than an enum member, so changing the list type does not make the compiler recheck the
        /// code 32962.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_1_Attrs()
        {
            // Depends on the operating mode and locking state like the fixed value. It also shares
            // dataset affinity 7 and maintenance level 1 with the fixed value.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)177), // POS_0xB1_CMD_177
                                                            new NotVisibleAttribute(),
                                                            new ConstantHelpLinkAttribute("CO_FailsafeMode_1_1.html"),
                                                            new ConstantU16DefaultAttribute((ushort)32962),
                                                            new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16_WithLegend)),
                                                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                            new DependencyAttribute(typeof(CO_FailsafeMode_1_GlobalDep), new string[] {"CO_OperatingMode_1", "STD_LockingState_1"}),
                                                            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                                                            new ConstantLabelAttribute("DeviceModelResources", "34_FailureMode", "dbd01545-7d3b-5e46-7072-739a6c55718d", "Failure mode (34)", "Failsafe mode (min, max, actual, hold, custom value)"),
                                                            new ConstantHelpAttribute("DeviceModelResources", "FailureModeCurrentOutput_TT", "d693b4aa-07da-e8ec-f8d1-cdf296cf669f", "Select alarm condition for current output value", "Failsafe mode (min, max, actual, hold, custom value)"),
                                                            new UserLevelAttribute(1, UserLevel.MAINTENANCE) };
        }

        /// <summary>
        /// Switches simulation of current output 1 between the two entries of OffOn_ENUM16 via HART
        /// command 184. Unlike the fixed value and failsafe mode, it has no NotVisibleAttribute and
        /// no DatasetAffinityAttribute. Its dependency inputs are the adjust mode and locking state
        /// rather than the operating mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs()
        {
            // RefreshParametersAttribute lists CO_SimulationValue_1. That ties this mode to the
            // simulation value field declared above, so renaming that field requires updating the
            // string here.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)184), // POS_0xB8_CMD_184
                                                            new ConstantHelpLinkAttribute("CO_SimulationMode_1_1.html"),
                                                            new ConstantU16DefaultAttribute((ushort)33004),
                                                            new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                                                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                            new DependencyAttribute(typeof(CO_SimulationMode_1_GlobalDep), new string[] {"CO_AdjustMode_1", "STD_LockingState_1"}),
                                                            new RefreshParametersAttribute(new string[] {"CO_SimulationValue_1"}),
                                                            new ConstantLabelAttribute("DeviceModelResources", "46_SimulationCurrentOutputX_1", "433fe888-f0e5-ad9f-e5c9-bf16e7eef9ef", "Current output 1 simulation (46)", "(Off) if simulation is off, (On) if simulation is active."),
                                                            new ConstantHelpAttribute("DeviceModelResources", "SimulationCurrentOutputX_TT", "dec7c18c-0cf1-c3ee-f8d3-f011c1e3cecb", "Switch the simulation of the current output on and off", "(Off) if simulation is off, (On) if simulation is active."),
                                                            new UserLevelAttribute(1, UserLevel.MAINTENANCE) };
        }

        /// <summary>
        /// Local SIL lock counterpart of CO_SimulationMode_1. It has the same default code 33004,
        /// the same OffOn_ENUM16 type and the same dependency inputs, but no HART command and no
        /// label. Its list is attached through DynamicEDDEnumeratedListAttribute instead of the
        /// constant variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockSimulationMode_1_Local_Attrs()
        {
            // Reuses the help resource key and GUID of CO_SimulationMode_1, so both objects
            // resolve to the same help text. It has its own dependency type,
            // SILLockSimulationMode_1_Local_GlobalDep, which receives the same two names as the
            // mode it mirrors.
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""),
                                                            new DeviceReadableWritableAttribute(true, false),
                                                            new ConstantU16DefaultAttribute((ushort)33004),
                                                            new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                                                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                            new ConstantHelpAttribute("DeviceModelResources", "SimulationCurrentOutputX_TT", "dec7c18c-0cf1-c3ee-f8d3-f011c1e3cecb", "Switch the simulation of the current output on and off", "(Off) if simulation is off, (On) if simulation is active."),
                                                            new DependencyAttribute(typeof(SILLockSimulationMode_1_Local_GlobalDep), new string[] {"CO_AdjustMode_1", "STD_LockingState_1"}),
                                                            new UserLevelAttribute(1, UserLevel.MAINTENANCE) };
        }

        /// <summary>
        /// Local SIL status object for simulation mode, using EqualNotEqual_ENUM16 with default
        /// code 3029. It has no help link, label or help text. Its dependency inputs match the SIL
        /// lock object, but it uses its own dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusSimulationMode_1_Local_Attrs()
        {
            // The attribute order matches SILStatusMeasuringMode_1_Local_Attrs apart from the
            // dependency type and its input names. Changes to one of the two status objects
            // usually need mirroring in the other.
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false),
                                                            new ConstantU16DefaultAttribute((ushort)3029),
                                                            new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                                                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                            new DependencyAttribute(typeof(SILStatusSimulationMode_1_Local_GlobalDep), new string[] {"CO_AdjustMode_1", "STD_LockingState_1"}),
                                                            new UserLevelAttribute(1, UserLevel.MAINTENANCE) };
        }

        /// <summary>
        /// Measuring mode of the output, sent with HART command 182. It is hidden and belongs to
        /// dataset affinity 7. The default code 33106 is interpreted through
        /// CurrentMeasuringMode_ENUM16, and the SIL measuring-mode lock object below reuses the
        /// same default code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_1_Attrs()
        {
            // Depends on the operating mode and locking state rather than the adjust mode. This
            // follows the pattern of the fixed value and failsafe mode, not the pattern of
            // simulation mode.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)182), // POS_0xB6_CMD_182
                                                            new NotVisibleAttribute(),
                                                            new ConstantHelpLinkAttribute("CO_MeasuringMode_1_1.html"),
                                                            new ConstantU16DefaultAttribute((ushort)33106),
                                                            new ConstantEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
                                                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                            new DependencyAttribute(typeof(CO_MeasuringMode_1_GlobalDep), new string[] {"CO_OperatingMode_1", "STD_LockingState_1"}),
                                                            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                                                            new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "dad64317-a95b-6859-8980-8a9171714f98", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
                                                            new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "cf9e96c9-f501-d4dc-e1ce-789b5f419d8d", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
                                                            new UserLevelAttribute(1, UserLevel.MAINTENANCE) };
        }

        /// <summary>
        /// Local SIL lock counterpart of CO_MeasuringMode_1. It has the same default, enumeration
        /// type, help key and dependency inputs, with no HART command or label. The list is
        /// attached through DynamicEDDEnumeratedListAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockMeasuringMode_1_Local_Attrs()
        {
            // The dependency names here are the operating mode and locking state. That differs
            // from the simulation-mode lock object, which watches the adjust mode instead.
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""),
                                                            new DeviceReadableWritableAttribute(true, false),
                                                            new ConstantU16DefaultAttribute((ushort)33106),
                                                            new DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
                                                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                            new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "cf9e96c9-f501-d4dc-e1ce-789b5f419d8d", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
                                                            new DependencyAttribute(typeof(SILLockMeasuringMode_1_Local_GlobalDep), new string[] {"CO_OperatingMode_1", "STD_LockingState_1"}),
                                                            new UserLevelAttribute(1, UserLevel.MAINTENANCE) };
        }

        /// <summary>
        /// Local SIL status object for measuring mode, built like
        /// SILStatusSimulationMode_1_Local_Attrs. It has the same EqualNotEqual_ENUM16 list and
        /// default code 3029, but its own dependency type and the operating mode in place of the
        /// adjust mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusMeasuringMode_1_Local_Attrs()
        {
            // The (true, false) flag pair and level 1 maintenance access match the other SIL
            // objects in this file.
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false),
                                                            new ConstantU16DefaultAttribute((ushort)3029),
                                                            new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                                                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                            new DependencyAttribute(typeof(SILStatusMeasuringMode_1_Local_GlobalDep), new string[] {"CO_OperatingMode_1", "STD_LockingState_1"}),
                                                            new UserLevelAttribute(1, UserLevel.MAINTENANCE) };
        }

        /// <summary>
        /// Input value mapped to the 4 mA end of the output, sent with HART command 191 and hidden.
        /// Its default, range and unit are all dynamic attributes. The initial bounds,
        /// float.MinValue to float.MaxValue, admit any finite float until the range is changed. The
        /// "6.3f" format shows three decimals, for example 1.250, where the mA parameters show two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs()
        {
            // The dependency list holds fourteen names: output unit, empty and full scale, input
            // selector, length, operating mode, probe length, locking state, custom volume offset
            // and scale, temperature, two diagnostic units and zoom mode. A change to any of these
            // is routed to CO_Input04mA_1_GlobalDep. This parameter alone in the file uses dataset
            // affinity 3.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)191), // POS_0xBF_CMD_191
                                                            new NotVisibleAttribute(),
                                                            new ConstantHelpLinkAttribute("CO_Input04mA_1_1.html"),
                                                            new DynamicFloatDefaultAttribute(0f),
                                                            new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                                                            new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                                                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                                                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "79162f27-8055-edea-10d6-05effc252a32", "unit", "UNIT"),
                                                            new DependencyAttribute(typeof(CO_Input04mA_1_GlobalDep), new string[] {"LE_CstOutputUnit_1", "LE_EmptyScale_1", "LE_FullScale_1", "CO_InputSelector_1", "SU_Length_1", "CO_OperatingMode_1", "SB_PresentProbeLengthDrag_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1", "DIAG_Unit_1", "DIAG_Unit_2", "CO_ZoomMode_1"}),
                                                            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                                            new ConstantLabelAttribute("DeviceModelResources", "4mAValue", "71405127-a06b-787c-7d0a-d5f202e314ea", "4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current "),
                                                            new ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "395d314c-959b-8371-761a-2e2cd106ef24", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current "),
                                                            new UserLevelAttribute(1, UserLevel.MAINTENANCE) };
        }

        /// <summary>
        /// Upper trim value. It is marked not persistent, so it is never stored in the dataset and
        /// is only sent to the device. Only 3 may edit it, unlike the
        /// USER/MAINTENANCE parameters around it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs()
        {
            // The default of 20 lies inside the 18 to 22 range, so a value of 17.5 or 22.5 would
            // be outside it. This is the only dependency list here that includes
            // CO_SimulationMode_1 alongside the adjust mode and locking state. Like the measured
            // value and simulation mode, it has no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(),
                                                            new CommunicationConfigHARTAttribute((short)186), // POS_0xBA_CMD_186
                                                            new NotVisibleAttribute(),
                                                            new ConstantHelpLinkAttribute(""),
                                                            new ConstantFloatDefaultAttribute(20f),
                                                            new ConstantRangeAttribute(18f, 22f),
                                                            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                                                            new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "364f5d37-3f33-0704-f8f6-123403f72528", "mA", "UNIT"),
                                                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                                                            new DependencyAttribute(typeof(CO_TrimValueHi_1_GlobalDep), new string[] {"CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1"}),
                                                            new ConstantLabelAttribute("DeviceModelResources", "TrimValueHigh", "713d433a-bc7e-7d56-7158-7c905271648b", "Trim value high", "Upper trim value for adjustment (around 20mA)"),
                                                            new UserLevelAttribute(3) };
        }




    }



}
