/*
 * Describes, for one device model, a slice of the dataset parameter container: sixteen enumerated
 * local status objects, plus static factories that each return the decorator attribute array for
 * one device parameter. Each array bundles a HART communication number, a default, a validation
 * constraint, a resource-backed label and a user-level setting. Parameters refer to each other
 * only by string name, through RefreshParametersAttribute and DependencyAttribute, so those
 * strings must match member names exactly. Three families recur: 14-character timestamp strings,
 * enumerated status values checked by EDDEnumValidationRule, and configuration values whose
 * dependencies watch STD_LockingState_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using System;

    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Fields
        /// <summary>
        /// The eight item-1 objects cover failure, maintenance, check and out of specification,
        /// each as a plain and an _MI variant. Each is built from the attribute set named after it
        /// with the _Attrs suffix. SPV_DiagListItem1Union_1_Attrs names exactly these eight fields
        /// as its dependency sources, so a rename or removal here must be mirrored in that string
        /// array.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local = new EDDEnumerated32DataObject(Failure_DiagListItem1Union_Local_Attrs);
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(Failure_DiagListItem1Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local = new EDDEnumerated32DataObject(Maintenance_DiagListItem1Union_Local_Attrs);
        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(Maintenance_DiagListItem1Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local = new EDDEnumerated32DataObject(Check_DiagListItem1Union_Local_Attrs);
        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(Check_DiagListItem1Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem1Union_Local_Attrs);
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs);
        /// <summary>
        /// The item-5 set repeats the item-1 layout field for field. SPV_DiagListItem5Union_1_Attrs
        /// lists these eight names as its dependency sources, so they are coupled to that array in
        /// the same way.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local = new EDDEnumerated32DataObject(Failure_DiagListItem5Union_Local_Attrs);
        public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(Failure_DiagListItem5Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local = new EDDEnumerated32DataObject(Maintenance_DiagListItem5Union_Local_Attrs);
        public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(Maintenance_DiagListItem5Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject Check_DiagListItem5Union_Local = new EDDEnumerated32DataObject(Check_DiagListItem5Union_Local_Attrs);
        public EDDEnumerated32DataObject Check_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(Check_DiagListItem5Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem5Union_Local_Attrs);
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs);
        /// <summary>
        /// Locking state that the filter option and alarm delay dependencies watch. Its name is
        /// used as a string in those dependency lists.
        /// </summary>
        /// <summary>
        /// These fields are the targets of the timestamp refresh lists, so their names must stay in
        /// step with those strings.
        /// </summary>
        public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1 = new EDDEnumerated32DataObject(SPV_PreviousSysConditionUnion_1_Attrs);
        #endregion

        /// <summary>
        /// Timestamp for diagnostic list item 5. Its RefreshParametersAttribute names
        /// SPV_DiagItem5EventCategory_1 and SPV_DiagListItem5Union_1, so this timestamp is grouped
        /// with the category and state of the same item. The union's attributes are built by
        /// SPV_DiagListItem5Union_1_Attrs below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
        {
            // The HART number is parsed from text with InvariantCulture, so the short value does
            // not depend on the thread's culture. The regex accepts 0 to 14 characters from
            // 0x20–0x7E or 0xA1–0xFF, which matches EDDStringSizeAttribute(14). A 12-character
            // value like "0d 03h 12m 5s" passes. A 15-character value fails the {0,14} count. A
            // tab or any character from 0x7F to 0xA0 fails the character class. The all-space
            // default also matches the pattern.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(short.Parse("1682", System.Globalization.CultureInfo.InvariantCulture)), 
                    new ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html"), 
                    new ConstantStringDefaultAttribute("              "), 
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new EDDStringSizeAttribute(14), 
                    new RefreshParametersAttribute(new string[] {
                            "SPV_DiagItem5EventCategory_1", 
                            "SPV_DiagListItem5Union_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "efdac8ca-0e81-4f70-632e-4b87637d4f81",  "Timestamp",  "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Status signal as a single enumerated byte of EventCategory_ENUM8, with a default of 16.
        /// Unlike the per-item categories below, its HART attribute carries a second argument,
        /// true. Its label text says it takes the place of separate timestamp and current-category
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(short.Parse("1738", System.Globalization.CultureInfo.InvariantCulture), true),
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU8DefaultAttribute(16), 
                    new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "56529da7-e6e4-9bef-e8f5-d006ccb205ee",  "Status signal",  "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"), 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Filter option kept in the up/download dataset through DatasetAffinityAttribute(7, ...).
        /// It has no DeviceReadableWritableAttribute, and its access is set by
        /// UserLevelAttribute(1, 2) instead of a validity level. SPV_DispFilterOption_1_GlobalDep
        /// is attached with STD_LockingState_1 as its only watched name, so it is re-evaluated from
        /// the locking state. The default of 255 must be a member of FilterOptions_ENUM8, or the
        /// default itself fails EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(short.Parse("1657", System.Globalization.CultureInfo.InvariantCulture)), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU8DefaultAttribute(255), 
                    new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "d1f0d3bf-1f02-4131-754c-5294757c8c7b",  "Filter options",  "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Combined device state for diagnostic list item 5, a 32-bit value from
        /// DeviceStates_ENUM32 with a default of 0. SPV_DiagListItem5Union_1_DiagnosisDep watches
        /// the eight item-5 local fields in the order failure, check, maintenance, out of
        /// specification, followed by the same four _MI variants. That order differs from the field
        /// declarations, so any code that relies on the position of an entry must use this list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(short.Parse("1722", System.Globalization.CultureInfo.InvariantCulture)), 
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
                    new ConstantU32DefaultAttribute(0), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), new string[] {
                            "Failure_DiagListItem5Union_Local", 
                            "Check_DiagListItem5Union_Local", 
                            "Maintenance_DiagListItem5Union_Local", 
                            "Out_Of_Specification_DiagListItem5Union_Local", 
                            "Failure_DiagListItem5Union_Local_MI", 
                            "Check_DiagListItem5Union_Local_MI", 
                            "Maintenance_DiagListItem5Union_Local_MI", 
                            "Out_Of_Specification_DiagListItem5Union_Local_MI"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "e6ec9fa5-13fc-a9cd-982e-4e6c7178659c",  "Diagnostics 5",  "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Timestamp for the previous system condition. It shares the string rules of the other
        /// timestamps, and its HART attribute adds the flag true. It refreshes only
        /// SPV_PreviousSysConditionUnion_1, the field declared above whose comment ties its name to
        /// these refresh strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(short.Parse("1660", System.Globalization.CultureInfo.InvariantCulture), true),
                    new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"), 
                    new ConstantStringDefaultAttribute("              "), 
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new EDDStringSizeAttribute(14), 
                    new RefreshParametersAttribute(new string[] {
                            "SPV_PreviousSysConditionUnion_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e0ded9b3-a28d-5e68-396b-6097777b7c97",  "Timestamp", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Timestamp for diagnostic list item 2, with the same layout as item 5 but its own HART
        /// number. It refreshes the item-2 event category and union. Timestamp labels share the
        /// resource key TimestampX, and each uses its own GUID, so a new timestamp parameter needs
        /// a new GUID rather than a copy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(short.Parse("1694", System.Globalization.CultureInfo.InvariantCulture)), 
                    new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html"), 
                    new ConstantStringDefaultAttribute("              "), 
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new EDDStringSizeAttribute(14), 
                    new RefreshParametersAttribute(new string[] {
                            "SPV_DiagItem2EventCategory_1", 
                            "SPV_DiagListItem2Union_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "efdac8ca-0e81-4f70-632e-4b87637d4c81",  "Timestamp", "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// A second filter option with the same enum, default, dependency target and user levels as
        /// SPV_DispFilterOption_1. It differs in three ways: NotPersistentAttribute is set, there
        /// is no dataset affinity, and SPV_FilterOptions_1_GlobalDep is used. Because of that it is
        /// excluded from dataset up/download, while the display variant is included.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new CommunicationConfigHARTAttribute(short.Parse("1669", System.Globalization.CultureInfo.InvariantCulture)), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU8DefaultAttribute(255), 
                    new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "f0e8dc46-727f-2a69-7b7e-6da333839d8c",  "Filter options",  "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Event category for diagnostic item 1, one byte of EventCategory_ENUM8 with a default of
        /// 0. It has no refresh or dependency entries of its own. It is updated when its value is
        /// read from the device.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(short.Parse("1665", System.Globalization.CultureInfo.InvariantCulture)), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU8DefaultAttribute(0), 
                    new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "fed6d2cf-c7e2-caca-d2db-d026b1a07644",  "Event category 1",  "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Same pattern as SPV_DiagItem1EventCategory_1_Attrs for item 4. Only the HART number, the
        /// label key and the GUID differ, so the item index must be changed in all three together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(short.Parse("1733", System.Globalization.CultureInfo.InvariantCulture)), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU8DefaultAttribute(0), 
                    new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "fed6d2cf-c7e2-caca-d2db-d026b1a07c44",  "Event category 4",  "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Item-1 counterpart of SPV_DiagListItem1Union_1: DeviceStates_ENUM32, default 0, and
        /// SPV_DiagListItem1Union_1_DiagnosisDep watching the eight item-1 local fields. The
        /// strings are checked only where the dependency resolves them, so a typo is not caught
        /// when this array is built.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(short.Parse("1718", System.Globalization.CultureInfo.InvariantCulture)), 
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"), 
                    new ConstantU32DefaultAttribute(0), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), new string[] {
                            "Failure_DiagListItem1Union_Local", 
                            "Check_DiagListItem1Union_Local", 
                            "Maintenance_DiagListItem1Union_Local", 
                            "Out_Of_Specification_DiagListItem1Union_Local", 
                            "Failure_DiagListItem1Union_Local_MI", 
                            "Check_DiagListItem1Union_Local_MI", 
                            "Maintenance_DiagListItem1Union_Local_MI", 
                            "Out_Of_Specification_DiagListItem1Union_Local_MI"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "e6ec9ba5-13fc-a9cd-942e-4e6c7178659c",  "Diagnostics 1",  "no description available"), 
                    new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Alarm delay in seconds, stored as a float with a default of 10 and a range of 0 to 60.
        /// FloatMinMaxRule enforces the range and receives 0.00001, parsed with InvariantCulture,
        /// as an extra argument. Like SPV_DispFilterOption_1, it belongs to the up/download dataset
        /// and watches STD_LockingState_1 through its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
        {
            // ConstantEDDEditDisplayFormatAttribute("6.0f") sets how the value is edited and
            // displayed. With this format, 10 is shown as "10" and 12.5 is shown rounded without
            // decimals. The unit label comes from DeviceModelResources under the key Second_s.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(short.Parse("1713", System.Globalization.CultureInfo.InvariantCulture)), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantFloatDefaultAttribute(10F), 
                    new ConstantRangeAttribute(0F, 60F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "365f66ec-4a02-0af7-1503-e6240a113528",  "s",  "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), Single.Parse("0.00001", System.Globalization.CultureInfo.InvariantCulture)), 
                    new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "713d5528-ad81-5170-486d-7c6473671633",  "Alarm delay",  "Alarmverzögerung"), 
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Operating time as a 14-character string, using the same regex, size limit and blank
        /// default as the timestamps. It has no refresh list. It is the only parameter here with a
        /// ConstantHelpAttribute tooltip as well as its label, and its HART attribute carries the
        /// flag true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(short.Parse("1667", System.Globalization.CultureInfo.InvariantCulture), true),
                    new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"), 
                    new ConstantStringDefaultAttribute("              "), 
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new EDDStringSizeAttribute(14), 
                    new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "d5ead5bf-a051-4c56-786d-7694727b9169",  "Operating time", "Betriebsstundenzähler"), 
                    new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "e3dfcbab-cfc3-5d6c-7a69-789c69836e88",  "Indicates how long the device has been in operation", "Betriebsstundenzähler"), 
                    new UserLevelValidityAttribute(1)};
        }
    }
}
