/*
 * Declares device parameters for one part of a partial container class, without any runtime logic
 * of its own. Eight 32-bit enumerated data objects are built at initialisation from
 * attribute-provider delegates. The static methods each return a new array of decorator attributes
 * for one parameter. A typical array holds its HART communication number, default, enum list or
 * range, validation rule, dependency inputs named as strings, resource label and user level. The
 * methods keep no state. In the shown methods, each one with DeviceReadableWritableAttribute(true,
 * false) ends with UserLevelValidityAttribute(1), and each one without it ends with a
 * UserLevelAttribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// This and the seven objects below each take a method group such as
        /// Failure_DiagListItem4Union_Local_Attrs, wrapped in an AttributesProvider, instead of a
        /// ready array. Their field names reappear as string arguments in
        /// SPV_DiagListItem4Union_1_Attrs, so renaming any of these fields means editing that list
        /// by hand.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Failure_DiagListItem4Union_Local_Attrs));
        
        /// <summary>
        /// Each _MI object is a separate dependency input beside its plain twin, so the Failure,
        /// Maintenance, Check and Out_Of_Specification groups each add two names to that list.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Failure_DiagListItem4Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Maintenance_DiagListItem4Union_Local_Attrs));
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Maintenance_DiagListItem4Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Check_DiagListItem4Union_Local_Attrs));
        
        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Check_DiagListItem4Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Out_Of_Specification_DiagListItem4Union_Local_Attrs));
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs));
        
        
        
        
        
        /// <summary>
        /// Builds a fresh array on every call, so callers never share one instance. The U8 default
        /// and the FilterOptions_ENUM8 list are checked together by EDDEnumValidationRule.
        /// STD_LockingState_1 is the dependency input here, the same one named by six of the
        /// methods in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(470),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(255),
                    new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "c5eefbe8-ec0b-b3ba-d602-4131754c5294", "Filter options", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Follows the filter-option shape with a 16-bit default and OffOn_ENUM16. Unlike that
        /// entry, it carries no help link and no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(472),
                    new ConstantU16DefaultAttribute(33004),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "2213582a-4956-2728-cdf5-c0d4cbbed8fb", "Simulation device alarm", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Pairs U16MinMaxRule with no ConstantRangeAttribute and no default constant, unlike the
        /// U32 entries further down, which state their range explicitly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(481),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "a5f3f6df-e011-adb9-d2df-a1e8f7ae4292", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The only method here that hides its parameter with NotVisibleAttribute and names two
        /// dependency inputs, PulseFrequencyState_ActInstance before STD_LockingState_1. It shares
        /// default 33297, EventClass_ENUM16 and the dataset affinity with
        /// SPV_EventClassRangeCurrentOut_1_Attrs, differing in HART number, label and visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeFrequencyOut_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(517),
                    new NotVisibleAttribute(),
                    new ConstantU16DefaultAttribute(33297),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_EventClassRangeFrequencyOut_1_GlobalDep), "PulseFrequencyState_ActInstance", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_442", "5d55535f-5a2c-eb0e-0e4e-174b3947fc0a", "Assign behavior of diagnostic no. 442", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Shares enum list, zero default and rule with SPV_PreviousEventCategory_1_Attrs and
        /// SPV_CurrentEventCategory_1_Attrs; only the HART number and label set it apart.
        /// SPV_DiagItem3Timestamp_1_Attrs names this parameter in its RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(545),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventCategory_3", "09e6b6b1-1af0-b2ca-7fe2-cacad2dbd026", "Event category 3", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The only float parameter in this file, and the only call that passes a second argument,
        /// true, to CommunicationConfigHARTAttribute. Read printf-style, the display format "6.0f"
        /// gives a field six wide with no decimals, so 12.6 would show as 13 beside the V unit.
        /// FloatMinMaxRule also receives 0.00001F after its type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltage_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(527, true),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "55789aa2-947b-3a4d-6135-694e10060c2d", "V", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX_1", "bceadb03-ef0a-a3bd-bfe6-77bab7998595", "Terminal voltage 1", "Aktuelle Klemmenspannung"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The DependencyAttribute inputs are plain strings matched to the eight fields at the top
        /// by spelling, so the compiler cannot catch a mismatch after a rename. The list puts the
        /// four plain objects first and the four _MI objects after, each group in Failure, Check,
        /// Maintenance, Out_Of_Specification order, which differs from the order the fields are
        /// declared in.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(538),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), "Failure_DiagListItem4Union_Local", "Check_DiagListItem4Union_Local", "Maintenance_DiagListItem4Union_Local", "Out_Of_Specification_DiagListItem4Union_Local", "Failure_DiagListItem4Union_Local_MI", "Check_DiagListItem4Union_Local_MI", "Maintenance_DiagListItem4Union_Local_MI", "Out_Of_Specification_DiagListItem4Union_Local_MI"),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "c1ead40a-0207-7ea0-cafc-a9cd972e4e6c", "Diagnostics 4", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The only entry here with both a U32 default and an explicit ConstantRangeAttribute. The
        /// upper bound 4294967295 equals uint.MaxValue, so the range spans every U32 value and the
        /// default 65533 lies inside it. UserLevelAttribute takes the single argument 3 rather than
        /// the 1, 2 pair used by the lock-dependent configuration entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(550),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(65533),
                    new ConstantRangeAttribute(0, 4294967295U),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "0b566d6d-560b-7fb9-cee6-90ced6e8e5f8", "Simulation diagnostic event", "no description available"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// The only entry marked NotPrintableAttribute. Its DependencyAttribute names a dependency
        /// type but no input objects, and there is neither a default nor an enum list;
        /// ConstantRangeAttribute again covers the full uint range. UserLevelAttribute(5) is the
        /// highest level argument in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PowerOnCounter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(542),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(0, 4294967295U),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(SPV_PowerOnCounter_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "PowerOn", "a2c6939c-9b9a-3b54-5851-4d5689727a80", "Power on", "no description available"),
                    new UserLevelAttribute(5)};
        }
        
        /// <summary>
        /// Same shape as SPV_DiagItem3EventCategory_1_Attrs, including default 0 and
        /// EventCategory_ENUM8. The label's fallback text ends with a trailing space, kept exactly
        /// as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(525),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventCategory", "8be7ae14-f703-be68-bb09-b8d7e6f0fe8d", "Event category ", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Holds the third diagnostic item's timestamp as text. The regex accepts zero to fourteen
        /// characters other than a newline, in line with EDDStringSizeAttribute(14), and the
        /// default is a run of spaces rather than an empty string. RefreshParametersAttribute links
        /// it to SPV_DiagItem3EventCategory_1 and SPV_DiagListItem3Union_1, the other members of
        /// the same diagnostic item.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(504),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new RefreshParametersAttribute("SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "b3efbcee-0bf4-a8c5-c581-4f70632e4b87", "Timestamp ", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// A status byte labelled Prepare state, checked by U8MinMaxRule with no default and no
        /// range attribute, unlike the U16 and U32 counters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(483),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "affafdcd-16e8-bebc-6c7f-146c58767c7b", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Sibling of SPV_EventClassRangeFrequencyOut_1_Attrs with the same default, enum list and
        /// dataset affinity. It stays visible and lists only STD_LockingState_1 as a dependency
        /// input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeCurrentOut_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(512),
                    new ConstantU16DefaultAttribute(33297),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_EventClassRangeCurrentOut_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_441", "0d3b723f-274c-f331-203c-184dfa032ddb", "Assign behavior of diagnostic no. 441", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Uses the same EventCategory_ENUM8 list and zero default as the two event-category
        /// entries above, but its label resource key is StatusSignal rather than an EventCategory
        /// key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(489),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "b8ad0fed-1010-8c96-d6ec-b6dcf381675e", "Status signal", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// A third event-class assignment with default 33299 instead of the 33297 shared by the two
        /// range entries; each default sits in its own constant, so editing one leaves the others
        /// unchanged. It carries the same DatasetAffinityAttribute and lock dependency as those
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassElectrodeVoltage_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(561),
                    new ConstantU16DefaultAttribute(33299),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_EventClassElectrodeVoltage_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_861", "2b444e66-173a-00f4-5554-2b313bde2216", "Assign behavior of diagnostic no. 861", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
