/*
 * Declares part of a dataset parameter container: twelve 32-bit enumerated data objects held as
 * fields, and static factories that each return the attribute array describing one device
 * parameter. Each array binds a parameter to one Modbus register address, used for both
 * input-register reads and multiple-register writes. It then adds a default, an enumeration or
 * regex constraint, labels and user-level rules. Parameters link to each other only by name
 * strings: the diagnostic-list parameter names the ten Local fields as dependency inputs, and the
 * two timestamp parameters name the system-condition fields as refresh targets. The
 * behaviour-assignment parameters share a dependency on STD_LockingState_1 and a dataset affinity,
 * while the display parameters carry neither.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Each field initializer hands its object an attribute factory, the same shape as the
        /// factories below. These ten Local objects are named, as strings, among the dependency
        /// inputs in SPV_DiagListItem2Union_1_Attrs, so renaming any of them means editing the
        /// matching string there too.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local = new EDDEnumerated32DataObject(Failure_DiagListItem2Union_Local_Attrs);
        /// <summary>
        /// Every category has a plain object and an _MI partner. The dependency lists the four
        /// plain categories first, then their four _MI partners in the same order, then the
        /// NotCategorized pair, an order that differs from the declaration order here.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(Failure_DiagListItem2Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local = new EDDEnumerated32DataObject(Maintenance_DiagListItem2Union_Local_Attrs);
        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(Maintenance_DiagListItem2Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local = new EDDEnumerated32DataObject(Check_DiagListItem2Union_Local_Attrs);
        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(Check_DiagListItem2Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem2Union_Local_Attrs);
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject NotCategorized_DiagListItem2Union_Local = new EDDEnumerated32DataObject(NotCategorized_DiagListItem2Union_Local_Attrs);
        public EDDEnumerated32DataObject NotCategorized_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(NotCategorized_DiagListItem2Union_Local_MI_Attrs);
        /// <summary>
        /// Dependency input for the pulse/frequency output event classes, diagnostics 442 and 443.
        /// </summary>
        /// <summary>
        /// Lock state read by every behaviour-assignment dependency in this file.
        /// </summary>
        /// <summary>
        /// Refresh targets of the current and previous timestamp parameters.
        /// </summary>
        public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1 = new EDDEnumerated32DataObject(SPV_CurrentSysConditionUnion_1_Attrs);
        /// <summary>
        /// Referenced by name from SPV_PreviousTimestamp_1_Attrs, as its current counterpart is
        /// from SPV_CurrentTimestamp_1_Attrs, so the field name must stay in step with that string.
        /// </summary>
        public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1 = new EDDEnumerated32DataObject(SPV_PreviousSysConditionUnion_1_Attrs);

        /// <summary>
        /// Unlike the other behaviour assignments here, this one uses an 8-bit default (0x02) drawn
        /// from EventClassAlarmWarning_ENUM8 rather than a 16-bit value from EventClass_ENUM16. Its
        /// dependency takes STD_LockingState_1 as its only input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag302_SevStatusClass_1_Attrs()
        {
            // Read and write attributes carry the same address, 0x0907, as every pair in these
            // factories does. Changing one without the other would make the parameter read from a
            // different register than it writes to.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(0x0907),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0907),
                new ConstantHelpLinkAttribute("SPV_Diag302_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(0x02),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClassAlarmWarning_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag302_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_302", "4a2828d4-0c37-025a-043e-323be7e8ead7", "Assign behavior of diagnostic no. 302", "no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Follows the same layout as the diagnostic 302 entry, but with a 16-bit default of 0x0003
        /// checked by EDDEnumValidationRule against EventClass_ENUM16. Like it, the dependency is
        /// fed only by STD_LockingState_1, and editing requires UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilNotStable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(0x16CC),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x16CC),
                new ConstantHelpLinkAttribute("SPV_EventClassCoilNotStable_1_1.html"),
                new ConstantU16DefaultAttribute(0x0003),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassCoilNotStable_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_938", "4a751d36-0b3a-25ee-461c-560730daf72d", "Assign behavior of diagnostic no. 938", "no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Matches the coil-stability factory above except for the register 0x25C1, the default
        /// 0x0002, its own dependency class and its label key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilBalance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(0x25C1),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x25C1),
                new ConstantHelpLinkAttribute("SPV_EventClassCoilBalance_1_1.html"),
                new ConstantU16DefaultAttribute(0x0002),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassCoilBalance_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_043", "36720612-2b42-4801-371a-4bb7edf6d2e4", "Assign behavior of diagnostic no. 043", "no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// A display parameter: it has no dependency and no dataset affinity, and it uses
        /// UserLevelValidityAttribute(1) in place of the UserLevelAttribute(1, 2) of the editable
        /// assignments. It opens with DeviceReadableWritableAttribute(true, false), which the
        /// behaviour-assignment factories lack.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
            // The 8-bit default 0x10 is validated against EventCategory_ENUM8. The category
            // parameters share that default and enumeration, and each has an empty help link
            // string.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x0AA7),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0AA7),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x10),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "5b60851b-03e2-77e8-b9cd-f97fb5c8c9d4", "Event category 2", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// A 14-character text parameter, whose default of fourteen spaces satisfies both the size
        /// limit and the regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
        {
            // The regex accepts zero to fourteen characters, each either printable ASCII (0x20 to
            // 0x7E) or in 0xA1 to 0xFF. For example, "12:34:56" (8 characters) matches, while a
            // 15-character string or one containing a control character fails
            // StringRegexValidationMatchRule. RefreshParametersAttribute names
            // SPV_CurrentSysConditionUnion_1 as the object tied to this timestamp.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x0A9E),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0A9E),
                new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute("SPV_CurrentSysConditionUnion_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "db01f9d7-ccfc-bbce-d2bd-7266633e3c76", "Timestamp", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "CurrentTimestamp_TT", "446705b3-e00b-b1cb-c4b4-f7e697afd7b9", "Displays the timestamp for the currently active diagnostic message.", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Mirrors SPV_CurrentTimestamp_1_Attrs with the same regex, size and default. It differs
        /// in register 0x0813, in its help text and label identifier, and in naming
        /// SPV_PreviousSysConditionUnion_1 as its refresh target.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x0813),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0813),
                new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute("SPV_PreviousSysConditionUnion_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "eaeff6e0-dde6-caca-c1d4-dd5a605c673b", "Timestamp", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PreviousTimestamp_TT", "3f734d38-c602-dac7-aacb-e5d4c7e18de7", "Shows the timestamp of the previous diagnostic message", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Hidden by NotVisibleAttribute yet still mapped to register 0x1387 and carried in dataset
        /// 3 like the visible assignments. Its dependency receives two named inputs,
        /// PulseFrequencyState_ActInstance followed by STD_LockingState_1, so its behaviour can
        /// depend on the pulse/frequency state as well as the lock.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangePulseOut_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(0x1387),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1387),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SPV_EventClassRangePulseOut_1_1.html"),
                new ConstantU16DefaultAttribute(0x0002),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassRangePulseOut_1_GlobalDep), "PulseFrequencyState_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_443 ", "6e622645-0b3a-25fd-3821-511e11d61227", "Assign behavior of diagnostic no. 443", "no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Shares the EventCategory_ENUM8 enumeration and 0x10 default of the item category
        /// parameters. It is the only factory here that passes a second argument, true, to both
        /// Modbus attributes for register 0x081A. Its label resource carries the key StatusSignal
        /// rather than an EventCategoryX key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x081A, true),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x081A, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x10),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "75606536-156f-2240-3598-d19eb799eeea", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Identical in structure to the diagnostic item 2 category factory. Only the register
        /// (0x0ABE), the label key EventCategoryX_5, the label identifier and the label text
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x0ABE),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0ABE),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x10),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "5b60851b-03e8-77e8-b9cd-f97fb5c8c9d4", "Event category 5", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Counterpart of the pulse-out entry for diagnostic 442, at register 0x1336. It is
        /// likewise hidden, has a default of 0x0002, and takes the same two dependency inputs in
        /// the same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeFrequencyOut_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(0x1336),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1336),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SPV_EventClassRangeFrequencyOut_1_1.html"),
                new ConstantU16DefaultAttribute(0x0002),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassRangeFrequencyOut_1_GlobalDep), "PulseFrequencyState_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_442 ", "c68c6976-654e-2529-f407-3d0e21154a3b", "Assign behavior of diagnostic no. 442", "no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// The 32-bit default 0 is checked against DeviceStates_ENUM32, so 0 must remain a member
        /// of that enumeration for the default to pass EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
        {
            // Its dependency is the only one here whose inputs are all fields of this container.
            // The ten Local and Local_MI objects are passed by name, so adding a category means
            // adding both a field and its string to this list.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x0AB1),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0AB1),
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), "Failure_DiagListItem2Union_Local", "Check_DiagListItem2Union_Local", "Maintenance_DiagListItem2Union_Local", "Out_Of_Specification_DiagListItem2Union_Local", "Failure_DiagListItem2Union_Local_MI", "Check_DiagListItem2Union_Local_MI", "Maintenance_DiagListItem2Union_Local_MI", "Out_Of_Specification_DiagListItem2Union_Local_MI", "NotCategorized_DiagListItem2Union_Local", "NotCategorized_DiagListItem2Union_Local_MI"),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "adddcbda-dacf-cfd0-cf97-cfcacfa7cc97", "Diagnostics 2", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DiagListItem2Union_TT", "2a4f692f-0e3e-c6cf-898c-f9d0b4a5abab", "Displays the currently active diagnostic message with the second highest priority.", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
    }
}
