#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    
    
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Alarm delay
        /// </summary>
        /// <unit>s</unit>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
        {
            // Describes a float setting bounded to 0 through 60 seconds. ConstantRangeAttribute
            // supplies the bounds, and ConstraintAttribute attaches FloatMinMaxRule with the extra
            // value 0.00001, the same pairing both voltage entries use. The dependency class is
            // tied to STD_LockingState_1 by its string name. DatasetAffinityAttribute(3, ...)
            // places it with the five event-class entries that take the same arguments. Worked
            // example: 45 lies inside 0..60, while 75 lies outside the declared range.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(530),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 60F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "5a83a495-5179-46e7-0202-0af71503e624", "s", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.SPV_AlarmDelay_1_GlobalDep), "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmDelay", "c38185a0-8c57-3523-6581-5170486d7c64", "Alarm delay", "Alarmverzögerung"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Diagnostics 5
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
        {
            // Fifth diagnostic slot: an unsigned 32-bit value defaulting to 0, shown through the
            // DeviceStates_ENUM32 list and checked by EDDEnumValidationRule. Its dependency class
            // receives eight names, built from DiagListItem5Union. They cover four categories
            // (Failure, Check, Maintenance and Out_Of_Specification), each in a _Local and a
            // _Local_MI form. The slot 1 entry at the end of the file differs from this one only
            // in those names, the HART number (535 instead of 539) and the label, so keep the two
            // in step when editing the pattern. Unlike the configurable entries, it takes no
            // dataset affinity and no locking-state dependency.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(539),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0U),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.DeviceStates_ENUM32)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.SPV_DiagListItem5Union_1_DiagnosisDep), "Failure_DiagListItem5Union_Local", "Check_DiagListItem5Union_Local", "Maintenance_DiagListItem5Union_Local", "Out_Of_Specification_DiagListItem5Union_Local", "Failure_DiagListItem5Union_Local_MI", "Check_DiagListItem5Union_Local_MI", "Maintenance_DiagListItem5Union_Local_MI", "Out_Of_Specification_DiagListItem5Union_Local_MI"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "c1ead40a-0207-7fa0-cafc-a9cd982e4e6c", "Diagnostics 5", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Maximum value
        /// </summary>
        /// <unit>V</unit>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs()
        {
            // Upper voltage value: a float in 0..50 V with default 0, the lower end of its own
            // range. Its counterpart SPV_ClampingVoltagePointerMin_1 uses the same range, "6.0f"
            // format and rule but defaults to 50, the upper end, so the two start at opposite
            // limits. The dependency attribute names only its GlobalDep type and passes no
            // parameter names, and the entry has no dataset affinity. UserLevelAttribute(1, 5)
            // appears only here and on the minimum entry, while every other UserLevelAttribute in
            // the file uses (1, 2).
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(526),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 50F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b6f0f9d3-f3d1-3a4d-5273-7366846b7e7a", "V", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.SPV_ClampingVoltagePointerMax_1_GlobalDep)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "1643f2f5-caf9-84aa-d6d9-bde1dfcdd907", "Maximum value", "Schleppzeiger der Klemmenspannung"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)};
        }
        
        /// <summary>
        /// Operating time from restart
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
        {
            // Text value of at most 14 characters. The regex ^.{0,14}$ accepts zero to fourteen
            // characters other than a newline, StringRegexValidationMatchRule applies that regex,
            // and EDDStringSizeAttribute(14) states the same length. The default of fourteen
            // spaces fits exactly: 14 characters match {0,14}, while any fifteenth character makes
            // the match fail. This is the only entry whose CommunicationConfigHARTAttribute
            // receives a second argument, true. Like the other entries using
            // UserLevelValidityAttribute, it has no dataset affinity.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(479, true),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "215e3813-6b58-0b20-325f-314650c1bd10", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Assign behavior of diagnostic no. 531
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassEPDNotAdjusted_1_Attrs()
        {
            // First of five event-class entries sharing one layout: this one, the next two, and
            // the entries for diagnostics no. 801 and no. 443. Each holds an unsigned 16-bit value
            // defaulting to 33297, shown through EventClass_ENUM16 and checked by
            // EDDEnumValidationRule. Each also has a GlobalDep tied to STD_LockingState_1, dataset
            // affinity 3 and user level (1, 2). The diagnostic number in the label, 531, is not
            // the HART number 558, so neither can be derived from the other. Changing the shared
            // default in only one entry leaves the five out of step.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(558),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33297),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.EventClass_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.SPV_EventClassEPDNotAdjusted_1_GlobalDep), "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_531", "06413c42-3726-02f1-4154-f1f20b21efe2", "Assign behavior of diagnostic no. 531", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Assign behavior of diagnostic no. 004
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassCoilResistance_1_Attrs()
        {
            // Same event-class layout as the entry above, differing only in HART number 559, its
            // GlobalDep type and the label for diagnostic no. 004. The diagnostic number appears
            // both in the resource key AssignLevelOfEventNoX_004 and in the English fallback text.
            // The method name does not carry it, so renumbering means changing the key and the
            // text together.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(559),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33297),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.EventClass_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.SPV_EventClassCoilResistance_1_GlobalDep), "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_004", "04423c42-3545-2710-2445-24f21123dddc", "Assign behavior of diagnostic no. 004", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Assign behavior of diagnostic no. 832
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempHigh_1_Attrs()
        {
            // Event-class entry for diagnostic no. 832 with HART number 554, following the shared
            // layout. It is the only entry that adds a ConstantHelpLinkAttribute, placed just
            // before the default. Like the other event-class dependencies, it refers to
            // STD_LockingState_1 by a plain string, so renaming that parameter elsewhere is not
            // caught when this code compiles.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(554),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33297),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.EventClass_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.SPV_EventClassElecTempHigh_1_GlobalDep), "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_832", "f51e5c4a-5a54-1405-1b0a-e826b5d9cdd0", "Assign behavior of diagnostic no. 832", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Timestamp 
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
        {
            // Timestamp text for diagnostic slot 2, with HART number 508. It uses the same
            // fourteen-space default, ^.{0,14}$ regex, match rule and size 14 as the
            // operating-time entry. Instead of a dependency, it carries RefreshParametersAttribute
            // naming SPV_DiagItem2EventCategory_1 and SPV_DiagListItem2Union_1, which links it to
            // the slot-2 parameters through plain strings. Worked example: a 12-character value
            // fits the regex, while a 15-character value does not.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(508),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "b3efbbee-0bf4-a8c5-c581-4f70632e4b87", "Timestamp ", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Assign behavior of diagnostic no. 801
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassTerminalVoltageLow_1_Attrs()
        {
            // Event-class entry for diagnostic no. 801 with HART number 498, the lowest HART
            // number among the five event-class entries. Its label, GlobalDep type and HART number
            // set it apart from the entry for no. 531. The default 33297, EventClass_ENUM16, enum
            // validation, locking-state dependency, dataset affinity 3 and user level (1, 2) are
            // identical.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(498),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33297),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.EventClass_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.SPV_EventClassTerminalVoltageLow_1_GlobalDep), "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_801", "48856253-4069-ecf6-273e-2c3b373351fa", "Assign behavior of diagnostic no. 801", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Actual diagnostics
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
        {
            // Current diagnostic state: an unsigned 32-bit value defaulting to 0, displayed and
            // validated through DeviceStates_ENUM32 like the two numbered diagnostic slots. Unlike
            // them, it has no dependency attribute, so nothing in its list ties it to failure,
            // check, maintenance or out-of-specification parameters. Its HART number is 533.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(533),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0U),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.DeviceStates_ENUM32)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "384a7135-334a-a7ba-d7f5-b6bfecbedd05", "Actual diagnostics", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Minimum value
        /// </summary>
        /// <unit>V</unit>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs()
        {
            // Lower voltage value with HART number 532, compared with 526 for the maximum entry.
            // It has the same 0..50 V range, "6.0f" format, FloatMinMaxRule with 0.00001 and user
            // level (1, 5) as the maximum, but defaults to 50. Worked example: both defaults, 0
            // for the maximum and 50 for the minimum, lie on the bounds of that shared range
            // rather than inside it. Like the maximum, it passes no parameter names to its
            // GlobalDep and has no dataset affinity.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(532),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(50F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 50F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bee6f9d3-f3d1-3a4d-5273-7366846b7e7a", "V", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.SPV_ClampingVoltagePointerMin_1_GlobalDep)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "164be8f5-caf9-84b2-ccd9-bde1dfcdd907", "Minimum value", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)};
        }
        
        /// <summary>
        /// Assign behavior of diagnostic no. 443
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassRangePulseOut_1_Attrs()
        {
            // Event-class entry for diagnostic no. 443 with HART number 524. Two things set it
            // apart from the other four event-class entries. It carries NotVisibleAttribute, and
            // its dependency names two parameters, PulseFrequencyState_ActInstance and
            // STD_LockingState_1, rather than the locking state alone. Its default, enumeration,
            // validation, dataset affinity and user level match the rest of the group.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(524),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33297),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.EventClass_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.SPV_EventClassRangePulseOut_1_GlobalDep), "PulseFrequencyState_ActInstance", "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_443", "2c1b3f5f-2f6f-0622-1e3e-d81325ced2c6", "Assign behavior of diagnostic no. 443", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Filter options
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
        {
            // Filter option byte defaulting to byte.MaxValue, which is 255, read through
            // FilterOptions_ENUM8 and checked by EDDEnumValidationRule. It is the only entry
            // marked with NotPersistentAttribute. Its dependency watches STD_LockingState_1 like
            // the event-class entries, but unlike them it has no dataset affinity. Its HART number
            // is 482 and its user level is (1, 2).
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(482),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(byte.MaxValue),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.FilterOptions_ENUM8)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.SPV_FilterOptions_1_GlobalDep), "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "83f50df9-0c03-bc41-2a7f-2a697b7e6da3", "Filter options", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Diagnostics 1
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
        {
            // First diagnostic slot, laid out like slot 5: an unsigned 32-bit value defaulting to
            // 0, DeviceStates_ENUM32 with enum validation, and a DiagnosisDep given eight names
            // built from DiagListItem1Union (four categories, each in a _Local and a _Local_MI
            // form). Its HART number, 535, sits between 533 for the current diagnostics and 539
            // for slot 5. The eight names are plain strings, so a typo in any of them is not
            // caught when this code compiles.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(535),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0U),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.DeviceStates_ENUM32)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.SPV_DiagListItem1Union_1_DiagnosisDep), "Failure_DiagListItem1Union_Local", "Check_DiagListItem1Union_Local", "Maintenance_DiagListItem1Union_Local", "Out_Of_Specification_DiagListItem1Union_Local", "Failure_DiagListItem1Union_Local_MI", "Check_DiagListItem1Union_Local_MI", "Maintenance_DiagListItem1Union_Local_MI", "Out_Of_Specification_DiagListItem1Union_Local_MI"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "c1ead40a-0207-7ba0-cafc-a9cd942e4e6c", "Diagnostics 1", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
    }
}

#pragma warning restore 1591
