/*
 * Declares current output parameters with the suffix 2 and the static methods that build each
 * one's attribute array. Each array combines a HART communication setting, a default, a range, a
 * display format and unit, a validation rule, dependency classes keyed to other parameter names,
 * dataset affinity, labels and a user level. Each public field passes one of these methods as a
 * method group to its data object constructor. The dependency and refresh lists name sibling
 * parameters by string (such as CO_AdjustMode_2 and CO_OperatingMode_2), so those strings and the
 * field names must stay in step.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    /// <summary>
    /// Provides saving all device values. 
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        
        /// <summary>
        /// Lower trim value. The constructor gets the method group CO_TrimValueLo_2_Attrs, not an
        /// array, so its parameter must be a delegate type that the static method fits. Changing
        /// that method's signature breaks this initializer at compile time.
        /// </summary>
        public EDDFloatDataObject CO_TrimValueLo_2 = new EDDFloatDataObject(CO_TrimValueLo_2_Attrs);
        
        /// <summary>
        /// Adjust mode. Its attribute array refreshes both trim values and the simulation mode, and
        /// CO_TrimValueLo_2 lists it as a dependency, so a change here is meant to reach those
        /// parameters.
        /// </summary>
        public EDDEnumerated16DataObject CO_AdjustMode_2 = new EDDEnumerated16DataObject(CO_AdjustMode_2_Attrs);
        
        /// <summary>
        /// Operating mode. CO_PowerOnMode_2, CO_FailsafeValue_2 and CO_AdjustMode_2 (through its
        /// refresh list) all name it, so it sits upstream of several output settings.
        /// </summary>
        public EDDEnumerated16DataObject CO_OperatingMode_2 = new EDDEnumerated16DataObject(CO_OperatingMode_2_Attrs);
        
        
        /// <summary>
        /// Failsafe mode, named as a dependency input by CO_FailsafeValue_2_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject CO_FailsafeMode_2 = new EDDEnumerated16DataObject(CO_FailsafeMode_2_Attrs);
        
        /// <summary>
        /// Simulation mode. It is refreshed by CO_AdjustMode_2 and read by the lower-trim
        /// dependency.
        /// </summary>
        public EDDEnumerated16DataObject CO_SimulationMode_2 = new EDDEnumerated16DataObject(CO_SimulationMode_2_Attrs);
        
        
        /// <summary>
        /// Upper trim value, refreshed together with CO_TrimValueLo_2 when the adjust mode changes.
        /// </summary>
        public EDDFloatDataObject CO_TrimValueHi_2 = new EDDFloatDataObject(CO_TrimValueHi_2_Attrs);
        
        
        
        
        
        
        
        
        /// <summary>
        /// Lower trim is marked not persistent and not visible, and it has no dataset affinity, so
        /// it stays out of the up/download set that most other parameters here join. The default of
        /// 4 lies inside the 3 to 5 range, and the format 6.2f shows it with two decimals in a
        /// width of six, as "  4.00". Its global dependency watches the active output instance, the
        /// adjust and simulation modes, and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(188, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(4f),
                    new ConstantRangeAttribute(3f, 5f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "374f5f37-3f33-0704-f8f6-0f3403fb2b28", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(CO_TrimValueLo_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "CO_SimulationMode_2", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "713e453a-bc7e-7d56-7158-799056777829", "Trim value low", "Lower trim value for adjustment (around 4mA)"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Damping defaults to 0 within a 0 to 999.9 range. With format 6.1f the largest value,
        /// 999.9, takes five characters, so it fits the width of six. Unlike the trim values, it
        /// joins the up/download dataset with affinity 7 and has a help link and a unit of seconds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TauDamping_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(177, 1),
                    new ConstantHelpLinkAttribute("CO_TauDamping_2_1.html"),
                    new ConstantFloatDefaultAttribute(0f),
                    new ConstantRangeAttribute(0f, 999.9f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6463f1f5-3f22-13da-0403-13280c171bfa", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(CO_TauDamping_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Damping", "446b2a47-b785-687a-4ef6-102ffd111c19", "Damping", "Time constant [sec] for damping input value"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Input selector with two dependency entries. The global one is keyed to the active
        /// instance and locking state. The offline one is built from a string array and lists
        /// HO_PVSelector_1, CO_Input20mA_2 and SB_EmptyDistance_1. When the selector changes, the 4
        /// mA and 20 mA input parameters are refreshed. Its default is a ushort value that the
        /// EDDEnumValidationRule checks against the CurrentInputSelector_ENUM16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_InputSelector_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(181, 1),
                    new ConstantHelpLinkAttribute("CO_InputSelector_2_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32949))),
                    new ConstantEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CO_InputSelector_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"),
                    new RefreshParametersAttribute(new string[] {
                            "CO_Input04mA_2",
                            "CO_Input20mA_2"}),
                    new DependencyAttribute(typeof(CO_InputSelector_2_OfflineDep), new string[] {
                            "HO_PVSelector_1",
                            "CO_Input20mA_2",
                            "SB_EmptyDistance_1"}),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX", "eff2948d-1ebb-f4ee-d971-6467767a8a93", "Assign current output", "Select an input quantity for CurrentOutput block"),
                    new ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "eb9e99c9-e518-f5d4-d2ab-4ba0687c98a2", "Select process variable for current output", "Select an input quantity for CurrentOutput block"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Correction offset allows -5 to 5 mA and shows three decimals, for example " 0.250". No
        /// default attribute is listed, unlike its neighbours. It uses dataset affinity 1 instead
        /// of 7, as CO_CorrGain_2 does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CorrOffset_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(191, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-5f, 5f),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "645d33f5-2e30-1009-f1fb-093203241bfa", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(CO_CorrOffset_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// Power-on mode is hidden but still joins the up/download dataset. Its dependency includes
        /// CO_OperatingMode_2, so the allowed start-up behaviour follows the chosen current span.
        /// The enum default is checked by EDDEnumValidationRule against PowerOnMode_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PowerOnMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(194, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("CO_PowerOnMode_2_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32972))),
                    new ConstantEDDEnumeratedListAttribute(typeof(PowerOnMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CO_PowerOnMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "StartUpMode", "713e4539-be72-7f82-5d78-3f9c4677191f", "Start-up mode", "Output current during power-on (min, max, custom)"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Output current is the only entry here with a DeviceReadableWritableAttribute (true,
        /// false) and a HART setting whose third argument is true. It has no range, no
        /// locking-state dependency and no dataset affinity. It uses UserLevelValidityAttribute
        /// instead of UserLevelAttribute. Its default of 3.59 equals the lower bound of the
        /// failsafe value range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(174, 1, true),
                    new ConstantHelpLinkAttribute("CO_OutValue_2_1.html"),
                    new ConstantFloatDefaultAttribute(3.59f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "46eff1f5-3a36-12ec-0402-1824fce11b36", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(CO_OutValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_2", "61815a56-bf84-5680-6b69-74a26e5a464b", "Output current 2", "Most recent output current (prior to adjustment)"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Correction gain defaults to 1 within -2 to 2, and has no unit attribute since it is a
        /// ratio. It is grouped with the offset under dataset affinity 1 and user level (1, 3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CorrGain_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(190, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(1f),
                    new ConstantRangeAttribute(-2f, 2f),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(CO_CorrGain_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// Adjust mode is not persistent and has no dataset affinity. Its refresh list includes
        /// itself, CO_SimulationMode_2, the LE simulation mode and value, and both trim values.
        /// Because CO_TrimValueLo_2 depends on this parameter, changing one refreshes the other.
        /// Removing a name from this list would leave that parameter out of the refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_AdjustMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(176, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(33004))),
                    new ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CO_AdjustMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"),
                    new RefreshParametersAttribute(new string[] {
                            "CO_AdjustMode_2",
                            "CO_SimulationMode_2",
                            "LE_SimulatMode_1",
                            "LE_SimulatValue_1",
                            "CO_TrimValueHi_2",
                            "CO_TrimValueLo_2"}),
                    new ConstantLabelAttribute("DeviceModelResources", "TrimX", "446b3a58-b36f-5a01-1809-170c04071a19", "Trim", "Adjust mode for process-specific re-calibration"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Failure current defaults to 22.5, which is both the default and the upper end of the
        /// 3.59 to 22.5 range, so the default sits on the edge of the valid values. Its dependency
        /// reads the failsafe mode and the operating mode, so the value is tied to the selected
        /// alarm behaviour and current span.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(179, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("CO_FailsafeValue_2_1.html"),
                    new ConstantFloatDefaultAttribute(22.5f),
                    new ConstantRangeAttribute(3.59f, 22.5f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a4f2455-9e63-0703-16f6-0924f311283e", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(CO_FailsafeValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_FailsafeMode_2", "CO_OperatingMode_2", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "35_FailureCurrent", "fce3b77d-18ae-345f-556a-6d916f6b7b69", "Failure current (35)", "Custom failsafe value"),
                    new ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "d8c383a9-cb83-706f-8b69-6e675c7a9d9f", "Enter current output value in alarm condition", "Custom failsafe value"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Operating mode is the only parameter here whose enum list is dynamic
        /// (DynamicEDDEnumeratedListAttribute with a legend type). Its global dependency also reads
        /// LocalUserLevel, and it refreshes CO_AdjustMode_2. Its offline dependency lists the
        /// adjust mode and the LE lower and upper limits, so changing the span can affect those
        /// limit parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OperatingMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(184, 1),
                    new ConstantHelpLinkAttribute("CO_OperatingMode_2_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32780))),
                    new DynamicEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16_WithLegend)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CO_OperatingMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "LocalUserLevel", "STD_LockingState_1"),
                    new RefreshParametersAttribute(new string[] {
                            "CO_AdjustMode_2"}),
                    new DependencyAttribute(typeof(CO_OperatingMode_2_OfflineDep), new string[] {
                            "CO_AdjustMode_2",
                            "LE_LimitLo_1",
                            "LE_LimitHi_1"}),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "32_CurrentSpan", "e6d2b318-a943-405b-586c-899a6878767c", "Current span (32)", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
                    new ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "bea32455-7da6-757b-6978-808068559c88", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
