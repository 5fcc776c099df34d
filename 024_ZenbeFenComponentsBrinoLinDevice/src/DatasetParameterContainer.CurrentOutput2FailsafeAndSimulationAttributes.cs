/*
 * Builds the decorator attribute sets for the "_2" current-output parameters: HART addressing,
 * defaults, ranges, units, display formats, labels, validation rules, dependencies and dataset
 * membership. Each private static method allocates and returns a new
 * DataObjectDecoratorAttributeBase array, and the methods never call each other, so no call order
 * is needed. Their only link is the name strings inside DependencyAttribute and
 * RefreshParametersAttribute, plus the shared _String_UpDownloadDatasetParameter value read by
 * seven of the ten methods. Every GlobalDep list begins with
 * "$.Parameters.CurrentOutput_ActInstance", and every list except those of CO_OutStatus_2 and
 * CO_MeasuredValue_2 also names STD_LockingState_1.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Hidden float setting in mA whose default of 22.5 sits exactly on the upper bound of its
        /// 3.59 to 22.5 range, so lowering that bound without also lowering the default would put
        /// the default out of range. Its dependency type receives the names of both
        /// CO_FailsafeMode_2 and CO_OperatingMode_2, which match the prefixes of sibling methods in
        /// this file, so renaming one of those parameters means updating this list too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeValue_2_Attrs()
        {
            // A fresh array of fresh attribute instances is built on each call, so no two callers
            // share or alter the same set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(178,1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_FailsafeValue_2_1.html"),
                new ConstantFloatDefaultAttribute(22.5f),
                new ConstantRangeAttribute(3.59f, 22.5f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a4f2255-9e63-0703-16f6-0c24f311283e", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(CO_FailsafeValue_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "CO_FailsafeMode_2", "CO_OperatingMode_2" , "STD_LockingState_1"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "35_FailureCurrent", "fce3b57d-18ae-345f-556a-70916f6b7b69", "Failure current (35)", "Custom failsafe value"),
                new ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "d8c381a9-cb83-706f-8b69-71675c7a9d9f", "Enter current output value in alarm condition", "Custom failsafe value"),
                new UserLevelAttribute(1, 2),

            };
        }
        /// <summary>
        /// Enumerated setting that, unlike the hidden mA values, carries no NotVisibleAttribute.
        /// Its enum pattern is shared with the other mode parameters here: a U16 default, the
        /// enumerated-list type, and EDDEnumValidationRule. Six other parameters in this file list
        /// CO_OperatingMode_2 in their dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OperatingMode_2_Attrs()
        {
            // Two DependencyAttribute entries are attached: a GlobalDep that watches the instance
            // path and locking state, and an OfflineDep over CO_AdjustMode_2, LE_LimitLo_1 and
            // LE_LimitHi_1 with no "$." path. CO_AdjustMode_2 also appears in the
            // RefreshParametersAttribute, so a rename must change both places.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(183,1),
                new ConstantHelpLinkAttribute("CO_OperatingMode_2_1.html"),
                new ConstantU16DefaultAttribute(32780),
                new ConstantEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_OperatingMode_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"}),
                new RefreshParametersAttribute( "CO_AdjustMode_2" ),
                new DependencyAttribute(typeof(CO_OperatingMode_2_OfflineDep), new string[]{ "CO_AdjustMode_2", "LE_LimitLo_1", "LE_LimitHi_1"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "32_CurrentSpan", "e6d2b118-a943-405b-586c-8c9a6878767c", "Current span (32)", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
                new ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "bea32255-7da6-757b-6978-838068559c88", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
                new UserLevelAttribute(1, 2),

            };
        }
        /// <summary>
        /// Same 3.59 to 22.5 mA range as CO_FailsafeValue_2, but here the default of 3.6 lies
        /// inside the range, 0.01 above its lower bound, rather than on an edge. Its dependency
        /// list names CO_PowerOnMode_2 alongside CO_OperatingMode_2 and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PowerOnValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(194,1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_PowerOnValue_2_1.html"),
                new ConstantFloatDefaultAttribute(3.6f),
                new ConstantRangeAttribute(3.59f, 22.5f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "64224f63-7c30-15fb-15e4-1415fe1c312e", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(CO_PowerOnValue_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "CO_PowerOnMode_2" , "STD_LockingState_1"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "StartUpCurrent", "e5df1645-9d85-6e80-7c5d-657060769394", "Start-up current", "Custom startup value for output current"),
                new UserLevelAttribute(1, 2),

            };
        }
        /// <summary>
        /// Marked NotPersistent, with DeviceReadableWritableAttribute(true,false), and with a third
        /// argument of true on the HART config. CO_MeasuredValue_2 has the same triple. It has no
        /// DatasetAffinityAttribute and no default, and it uses UserLevelValidityAttribute(3)
        /// instead of the UserLevelAttribute(1, 2) found on the editable settings. U8MinMaxRule is
        /// passed with no extra argument, and the help link is an empty string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(174, 1, true),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(CO_OutStatus_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance"}),
                new ConstantLabelAttribute("DeviceModelResources", "Status", "715f5847-be85-860b-f50a-07330a1614eb", "Status", "Status of most recent output current (OutValue)"),
                new UserLevelValidityAttribute(3),
            };
        }
        /// <summary>
        /// Only parameter here whose default, range and unit use the Dynamic attribute variants
        /// instead of the Constant ones. The range spans float.MinValue to float.MaxValue, so this
        /// attribute alone rejects no finite value. Its dependency type watches fifteen names,
        /// covering units, scales, lengths, volume and temperature values, diagnostic units, the
        /// input selector and the zoom mode. Any one of these named in a changed dependency must
        /// stay in step with its own parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input20mA_2_Attrs()
        {
            // The "6.3f" format differs from the "6.2f" used by the mA parameters in its last
            // digit, and the dataset affinity is 3 rather than the 7 used elsewhere in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(192,1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_Input20mA_2_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "79162f27-8055-efe6-10d6-05f0fc252a32", "unit", "UNIT"),
                new DependencyAttribute(typeof(CO_Input20mA_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "LE_CstOutputUnit_1", "LE_EmptyScale_1", "LE_FullScale_1", "CO_InputSelector_2", "SU_Length_1", "CO_OperatingMode_2", "SB_PresentProbeLengthDrag_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1", "DIAG_Unit_1", "DIAG_Unit_2", "CO_ZoomMode_2"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "20mAValue", "713e1453-8b60-6d73-8d6f-d7ee02e314eb", "20 mA value", "Input value that yields 20mA output current"),
                new ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "37205d37-8a90-7a81-7c27-2a80d106f024", "Enter 20 mA value", "Input value that yields 20mA output current"),
                new UserLevelAttribute(1, 2),

            };
        }
        /// <summary>
        /// Range 4 to 22.5 with a default of 4.0 on its lower bound, so unlike the failsafe and
        /// power-on values (lower bound 3.59) this setting cannot go below 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FixedValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(179,1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_FixedValue_2_1.html"),
                new ConstantFloatDefaultAttribute(4.0f),
                new ConstantRangeAttribute(4f, 22.5f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "645d31f5-312a-16fb-07eb-072b13151bfa", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(CO_FixedValue_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "33_FixedCurrent", "b86b1719-a94d-7087-6d5e-3f95738a7f87", "Fixed current (33)", "Value of fixed output current"),
                new ConstantHelpAttribute("DeviceModelResources", "FixedCurrent_TT", "6436596e-968e-5971-795e-6c997a6b724b", "Defines the fixed output current.", "Value of fixed output current"),
                new UserLevelAttribute(1, 2),

            };
        }
        /// <summary>
        /// Read-side value with the same NotPersistent, DeviceReadableWritable(true,false) and
        /// HART-flag pattern as CO_OutStatus_2. It has a constant mA unit and the FloatMinMaxRule,
        /// but no default or range attribute, and it is gated by UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuredValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(181, 1, true),
                new ConstantHelpLinkAttribute("CO_MeasuredValue_2_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a4f2255-a567-fe0a-1808-0b23f311283e", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(CO_MeasuredValue_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance"}),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_2", "f9d6b18c-02ba-9a59-8980-8a895d3c8b98", "Measured current 2", "Effective current measured at outupt of IO module (including adjustment)"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuredCurrentX_TT", "cfbd96ad-e4df-b47d-8d7a-70872a7d9dac", "Shows the current value of the current output which is currently measured", "Effective current measured at outupt of IO module (including adjustment)"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Hidden enumerated mode. CO_FailsafeValue_2 lists "CO_FailsafeMode_2" in its dependency
        /// names, so this parameter's name must stay as it is for that link to hold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(177,1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_FailsafeMode_2_1.html"),
                new ConstantU16DefaultAttribute(32962),
                new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_FailsafeMode_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "34_FailureMode", "dbd01645-7d3b-5e46-7072-739a6c55718d", "Failure mode (34)", "Failsafe mode (min, max, actual, hold, custom value)"),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeCurrentOutput_TT", "d694b4aa-07da-e8ec-f8d1-cdf296cf669f", "Select alarm condition for current output value", "Failsafe mode (min, max, actual, hold, custom value)"),
                new UserLevelAttribute(1, 2),

            };
        }
        /// <summary>
        /// On/off enumeration (OffOn_ENUM16) that has neither a NotVisibleAttribute nor a
        /// DatasetAffinityAttribute. Its dependency list names CO_AdjustMode_2 instead of
        /// CO_OperatingMode_2, and it asks for CO_SimulationValue_2 to be refreshed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(184,1),
                new ConstantHelpLinkAttribute("CO_SimulationMode_2_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_SimulationMode_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2" , "STD_LockingState_1"}),
                new RefreshParametersAttribute( "CO_SimulationValue_2" ),
                new ConstantLabelAttribute("DeviceModelResources", "46_SimulationCurrentOutputX_2", "433fe988-f1e5-ad9f-e5c9-bf16e7eef9ef", "Current output 2 simulation (46)", "(Off) if simulation is off, (On) if simulation is active."),
                new ConstantHelpAttribute("DeviceModelResources", "SimulationCurrentOutputX_TT", "dec7c18d-0cf1-c3ee-f8d3-f011c1e3cecb", "Switch the simulation of the current output on and off", "(Off) if simulation is off, (On) if simulation is active."),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Hidden enumerated mode with the same dependency names as CO_FailsafeMode_2 (instance
        /// path, operating mode, locking state) and the same dataset affinity of 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(182,1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_MeasuringMode_2_1.html"),
                new ConstantU16DefaultAttribute(33106),
                new ConstantEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_MeasuringMode_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "dad64318-a95b-6859-8980-8a9171714f98", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "cf9e97c9-f501-d4dc-e1ce-789b5f419d8d", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
                new UserLevelAttribute(1, 2),
            };
        }
    }
}
