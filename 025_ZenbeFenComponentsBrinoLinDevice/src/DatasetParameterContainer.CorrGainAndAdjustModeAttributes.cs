/*
 * Declares per-dataset device parameters of the partial DatasetParameterContainer and builds the
 * attribute arrays that configure them. Each public field wraps an EDD data object whose
 * constructor receives a static factory method. Each factory returns a new
 * DataObjectDecoratorAttributeBase array that sets the HART command, default, range, display
 * format, unit, labels, constraint rule and dependency classes. Most arrays place the constraint
 * just before the GlobalDep dependency, with dataset affinity, labels and user level after them.
 * Dependency and RefreshParametersAttribute entries refer to parameters by string name, and
 * several of those names are the fields declared at the top of this class.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    // Container for parameters assigned to one dataset
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Each initializer passes its attribute factory as a method group rather than a finished
        /// array, so the data object receives the method itself. LE_LimitLo_1, LE_LimitHi_1,
        /// CO_TrimValueHi_1, CO_TrimValueLo_1, LE_SimulatValue_1, CO_ZoomMode_1, CO_PowerOnMode_1
        /// and CO_FailsafeMode_1 are among the names quoted as strings in the dependency and
        /// refresh lists below, so renaming a field means updating those strings too.
        /// </summary>
        public EDDEnumerated16DataObject CO_ZoomMode_1 = new EDDEnumerated16DataObject(CO_ZoomMode_1_Attrs);
        public EDDFloatDataObject CO_TrimValueLo_1 = new EDDFloatDataObject(CO_TrimValueLo_1_Attrs);
        public EDDEnumerated16DataObject CO_PowerOnMode_1 = new EDDEnumerated16DataObject(CO_PowerOnMode_1_Attrs);
        public EDDEnumerated16DataObject CO_FailsafeMode_1 = new EDDEnumerated16DataObject(CO_FailsafeMode_1_Attrs);
        public EDDFloatDataObject CO_TrimValueHi_1 = new EDDFloatDataObject(CO_TrimValueHi_1_Attrs);
        public EDDFloatDataObject LE_LimitLo_1 = new EDDFloatDataObject(LE_LimitLo_1_Attrs);
        public EDDFloatDataObject LE_LimitHi_1 = new EDDFloatDataObject(LE_LimitHi_1_Attrs);
        public EDDFloatDataObject LE_SimulatValue_1 = new EDDFloatDataObject(LE_SimulatValue_1_Attrs);
        
        // Applying attributes and access rules for dataset specific Variables, Methods, Records and Arrays
        // Dataset-specific objects may have multiple instances ('VariableCopies')
        
        private static DataObjectDecoratorAttributeBase[] CO_CorrGain_1_Attrs()
        {
            // The default gain of 1 sits inside the allowed range of -2 to 2 and is shown with
            // three decimals. The locking state is the only name its GlobalDep class is bound to.
            // It is the only array in this file with dataset affinity 1 and user level (1, 3).
            return new DataObjectDecoratorAttributeBase[]
            {
                // The current HART app only distinquishs between single- and multidrop communication.
                // This means that in multidrop mode it doesn't matter, whether a parameter is different in the various datasets.
                // Therefore this variable/method is regulated as "universal parameter".
                new CommunicationConfigHARTAttribute((short) HARTCommandNumber.WriteSensorInformation,
                    false /* multiDropSpecific */),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1),
                new ConstantRangeAttribute(-2f, 2f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), // penultimate, before GlobalDep
                new DependencyAttribute(typeof(CO_CorrGain_1_GlobalDep), "STD_LockingState_1"), // last
                
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1, 3)
            };
        }

        private static DataObjectDecoratorAttributeBase[] CO_AdjustMode_1_Attrs()
        {
            // Marked not persistent and written with the trim-mode command, which uses the
            // attribute's default multidrop setting. It starts at CurrentAdjustMode_Off. Its
            // refresh list names itself, the two simulation-mode parameters and the trim and
            // simulation value fields declared above. Unlike CO_CorrGain_1 it carries a label but
            // no dataset affinity entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short) HARTCommandNumber.WriteTrimMode),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort) CurrentAdjustMode_ENUM16.CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_Off),
                new ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), // penultimate, before GlobalDep
                new DependencyAttribute(typeof(CO_AdjustMode_1_GlobalDep), "STD_LockingState_1"), // last
                new RefreshParametersAttribute("CO_AdjustMode_1", "CO_SimulationMode_1", "LE_SimulatMode_1", 
                    "LE_SimulatValue_1", "CO_TrimValueHi_1", "CO_TrimValueLo_1"),
                
                new ConstantLabelAttribute("DeviceModelResources", "TrimX", "436b3a58-b36f-5a01-1809-170c04071a19",
                    "Trim", "Adjust mode for process-specific re-calibration"),
                new UserLevelAttribute(3)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SILLockAdjustMode_1_Local_Attrs()
        {
            // Uses the same enum and Off default as CO_AdjustMode_1, but its value list is the
            // dynamic variant and it has no HART command, label or refresh list. Its (true, false)
            // device access pair is the same one used by CO_OutStatus_1 and CO_MeasuredValue_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute((ushort) CurrentAdjustMode_ENUM16.CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_Off),
                new DynamicEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), // penultimate, before GlobalDep
                new DependencyAttribute(typeof(SILLockAdjustMode_1_Local_GlobalDep),
                    "STD_LockingState_1"), // last
                new UserLevelAttribute(3)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SILStatusAdjustMode_1_Local_Attrs()
        {
            // Uses the EqualNotEqual enum with NotEqual as its default. Unlike the SIL lock entry
            // it has no help link. Otherwise it uses the same validation rule, the same dependency
            // on the locking state and user level 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute((ushort) EqualNotEqual_ENUM16.EqualNotEqual_ENUM16_List.EqualNotEqual_NotEqual),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), // penultimate, before GlobalDep
                new DependencyAttribute(typeof(SILStatusAdjustMode_1_Local_GlobalDep),
                    "STD_LockingState_1"), // last
                new UserLevelAttribute(3)
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeValue_1_Attrs()
        {
            // The 22.5 mA default equals the upper end of the 3.59 to 22.5 mA range, so any entry
            // above it, for example 23, lies outside the declared range. Its GlobalDep class is
            // bound to the CO_FailsafeMode_1 field, CO_OperatingMode_1 and the locking state. It
            // is marked NotVisible, and its label and help text are both tagged as the custom
            // failsafe value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short) HARTCommandNumber.WriteMinAlarmCurrentValue),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_FailsafeValue_1_1.html"),
                new ConstantFloatDefaultAttribute(22.5f),
                new ConstantRangeAttribute(3.59f, 22.5f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a4f2355-9e63-0703-16f6-0924f311283e", "mA",
                    "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), // penultimate, before GlobalDep
                new DependencyAttribute(typeof(CO_FailsafeValue_1_GlobalDep), "CO_FailsafeMode_1" ,"CO_OperatingMode_1",
                    "STD_LockingState_1"),  // last

                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "35_FailureCurrent", "fce3b77c-18ae-345f-556a-6d916f6b7b69",
                    "Failure current (35)", "Custom failsafe value"),
                new ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "d8c382a9-cb83-706f-8b69-6e675c7a9d9f",
                    "Enter current output value in alarm condition", "Custom failsafe value"),
                new UserLevelAttribute(1, 2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] CO_OperatingMode_1_Attrs()
        {
            // Starts in 4-20 mA mode and takes its values from the dynamic list of the
            // legend-carrying enum. It has two dependencies: the GlobalDep one bound to
            // LocalUserLevel and the locking state, and an OfflineDep one bound to CO_AdjustMode_1
            // and the LE_LimitLo_1 and LE_LimitHi_1 fields. Its refresh list names
            // CO_AdjustMode_1, whose own refresh list in turn names the trim and simulation
            // values. The failsafe, power-on, fixed and 20 mA parameters all list
            // CO_OperatingMode_1 among their dependency names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short) HARTCommandNumber.WriteFOUTOperatingMode),
                new ConstantHelpLinkAttribute("CO_OperatingMode_1_1.html"),
                new ConstantU16DefaultAttribute((ushort) CurrentOperatingMode_ENUM16_WithLegend.CurrentOperatingMode_ENUM16_WithLegend_List.CurrentOperatingMode_4_20_mA),
                new DynamicEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), // penultimate, before GlobalDep
                new DependencyAttribute(typeof(CO_OperatingMode_1_GlobalDep), "LocalUserLevel",
                    "STD_LockingState_1"), // last
                new RefreshParametersAttribute("CO_AdjustMode_1"),
                new DependencyAttribute(typeof(CO_OperatingMode_1_OfflineDep), "CO_AdjustMode_1", "LE_LimitLo_1", "LE_LimitHi_1"),
                
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "32_CurrentSpan", "e6d2b317-a943-405b-586c-899a6878767c",
                    "Current span (32)", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
                new ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "bea32355-7da6-757b-6978-808068559c88",
                    "Select current range for process value output and upper/lower level for alarm signal",
                    "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
                new UserLevelAttribute(1, 2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] CO_PowerOnValue_1_Attrs()
        {
            // Shares the 3.59 to 22.5 mA range, mA unit and two-decimal format with the failsafe
            // value. Its 3.6 mA default, however, sits just 0.01 above the lower bound. Its
            // GlobalDep class is bound to CO_OperatingMode_1, the CO_PowerOnMode_1 field and the
            // locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short) HARTCommandNumber.WriteStartUpCurrentValue),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_PowerOnValue_1_1.html"),
                new ConstantFloatDefaultAttribute(3.6f),
                new ConstantRangeAttribute(3.59f, 22.5f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "64215163-7c30-15fb-15e4-1115fe1c312e", "mA",
                    "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), // penultimate, before GlobalDep
                new DependencyAttribute(typeof(CO_PowerOnValue_1_GlobalDep), "CO_OperatingMode_1", "CO_PowerOnMode_1" , "STD_LockingState_1"),  // last
                
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "StartUpCurrent", "e5df1745-9d85-6e80-7c5d-627060769394",
                    "Start-up current", "Custom startup value for output current"),
                new UserLevelAttribute(1, 2),
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] CO_OutStatus_1_Attrs()
        {
            // Not persistent and tied to the loop-current read command with the multidrop flag set
            // to true. It is constrained only by U8MinMaxRule, which gets no extra argument, and
            // has no dependency class, default or range. It uses UserLevelValidityAttribute rather
            // than UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short) HARTCommandNumber.ReadLoopCurrent, true),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)), // last (no GlobalDep)
                
                new ConstantLabelAttribute("DeviceModelResources", "Status", "715f5a47-be85-860b-f50a-04330a1614ea",
                    "Status", "Status of most recent output current (OutValue)"),
                new UserLevelValidityAttribute(3)
            };
        }

        private static DataObjectDecoratorAttributeBase[] CO_Input20mA_1_Attrs()
        {
            // Both the default (starting at 0) and the range are dynamic. The range starts at
            // float.MinValue to float.MaxValue, so as declared any finite float is within it. The
            // unit is dynamic as well, and the unit attribute comes after the constraint here. Its
            // GlobalDep class is bound to fourteen names, among them CO_OperatingMode_1, the
            // locking state and the CO_ZoomMode_1 field. It is written with the
            // primary-variable-range command and uses dataset affinity 3, where the other current
            // parameters use 7.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short) HARTCommandNumber.WritePrimaryVariableRange),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_Input20mA_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "79163127-8055-efe6-10d6-02effc252a32", "unit",
                    "UNIT"),
                new DependencyAttribute(typeof(CO_Input20mA_1_GlobalDep),
                    "LE_CstOutputUnit_1", "SB_EmptyDistance_1", "LE_EmptyScale_1", "LE_FullScale_1", "CO_InputSelector_1", "SU_Length_1", "CO_OperatingMode_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1",
                    "SU_CustomVolumeScale_1", "SU_Temperature_1", "DIAG_Unit_1", "DIAG_Unit_2", "CO_ZoomMode_1"), // last
                
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "20mAValue", "713e1653-8b60-6d73-8d6f-d4ee02e314ea",
                    "20 mA value", "Input value that yields 20mA output current"),
                new ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "37205f37-8a90-7a81-7c27-2780d106ef24",
                    "Enter 20 mA value", "Input value that yields 20mA output current"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] CO_FixedValue_1_Attrs()
        {
            // The range is 4 to 22.5 mA, so unlike the failsafe and power-on values it cannot go
            // below 4 mA, and its 4 mA default is exactly the lower bound. It is written with the
            // fixed-current command and bound only to CO_OperatingMode_1 and the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short) HARTCommandNumber.WriteFixedCurrent),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_FixedValue_1_1.html"),
                new ConstantFloatDefaultAttribute(4f),
                new ConstantRangeAttribute(4f, 22.5f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "645d33f5-312a-16fb-07eb-042b13151bf9", "mA",
                    "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), // penultimate, before GlobalDep
                new DependencyAttribute(typeof(CO_FixedValue_1_GlobalDep), "CO_OperatingMode_1" , "STD_LockingState_1"),  // last
                
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "33_FixedCurrent", "b76b1919-a94d-7087-6d5e-3c95738a7f87",
                    "Fixed current (33)", "Value of fixed output current"),
                new UserLevelAttribute(1, 2),
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] CO_MeasuredValue_1_Attrs()
        {
            // Holds only read-side settings: the measured-current read command with the multidrop
            // flag set to true, the mA unit, two-decimal format, the float constraint and a label.
            // It sets no default, range or dependency class, so the constraint is its final rule
            // entry, and visibility is governed by UserLevelValidityAttribute(1).
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),

                new CommunicationConfigHARTAttribute((short) HARTCommandNumber.ReadMeasuredCurrent, true),
                new ConstantHelpLinkAttribute("CO_MeasuredValue_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a4f2355-a567-fe0a-1808-0823f311283e", "mA",
                    "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), // penultimate, before GlobalDep
                
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_1", "f9d6b38b-02ba-9959-8980-87895d3c8b98",
                    "Measured current 1", "Effective current measured at outupt of IO module (including adjustment)"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
