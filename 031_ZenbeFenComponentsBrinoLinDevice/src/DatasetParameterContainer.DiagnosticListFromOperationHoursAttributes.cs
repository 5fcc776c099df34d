/*
 * Describes a group of diagnostic and operating-time device parameters as data. Each static method
 * builds and returns a new array of decorator attributes that together define one parameter: its
 * Modbus register for reading and writing, default, validation rule and size, label and help
 * texts, and user level. Some parameters also get refresh or dependency links to other parameters.
 * The methods hold no state and none calls another. They tie parameters together only through name
 * strings such as "SPV_DiagItem1EventCategory_1", which match the method names here without the
 * "_Attrs" suffix. Because those links are plain strings that nothing checks, renaming a parameter
 * means updating every string that mentions it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// Operating-time parameter: a string of up to 14 characters read from and written to
        /// register 2630. Both of its Modbus attributes pass a second true argument, which no other
        /// method in this file does. Copying this block to build another parameter carries that
        /// setting along with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            // The length limit appears twice and must stay in step. The regex "^.{0,14}$" accepts
            // 0 to 14 characters, so "12345678901234" passes and a 15-character value fails.
            // EDDStringSizeAttribute(14) states the same bound, and the default is a run of spaces
            // sized to fit it. The help attribute's last text repeats the label's last text.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(2630, true),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(2630, true),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "b2eb08d1-fcfe-eae9-5825-4a557a9c9384", "Operating time", "Betriebsstundenzähler"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "a9f3e4f0-0bf3-e0d5-8797-5b6b7c98958c", "Indicates how long the device has been in operation",  "Betriebsstundenzähler"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Extended error information: a string of up to 128 characters on register 20253. It is
        /// the only parameter here marked NotPrintable and the only one with
        /// UserLevelValidityAttribute(5) instead of 1. Unlike the 14-character strings, it sets no
        /// string default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ExtendedErrorInformation_1_Attrs()
        {
            // The regex "^.{0,128}$" and EDDStringSizeAttribute(128) carry the same limit, so
            // change them together. A 128-character text matches and a 129-character one does not.
            // Because "." in a .NET regex does not match a newline by default, any value
            // containing a line break also fails to match.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(20253),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(20253),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,128}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(128),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ExtendedErrorInformation", "85c47ea6-d099-d6a5-a4a2-90c8ba3d5b58", "ExtendedErrorInformation", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
            };
        }
        /// <summary>
        /// Severity class assignment for diagnostic 834: one byte chosen from EventClass_ENUM8,
        /// default 2, on register 2760. It is one of two parameters here without
        /// DeviceReadableWritableAttribute and the only one with DatasetAffinityAttribute. It uses
        /// UserLevelAttribute(1, 2) in place of the UserLevelValidityAttribute that most other
        /// parameters carry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag834_SevStatusClass_1_Attrs()
        {
            // The default 2 is written as a raw byte, so if EventClass_ENUM8 changes, check that 2
            // is still one of its values. SPV_DiagItem5EventClass_1 uses the same list with
            // default 0. The dependency type is tied to the name "STD_LockingState_1", which
            // SPV_ClearEventList_1 also lists with its own dependency type.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(2760),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(2760),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag834_SevStatusClass_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_834", "ad1a4337-9735-5832-3bed-ebecd7f9babb", "Assign behavior of diagnostic no. 834", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Timestamp of diagnostic item 1: a string of up to 14 characters on register 2709, with
        /// the same regex, size and space default as the operating-time parameter. Its
        /// RefreshParametersAttribute lists the event category and the union value of item 1 by
        /// name, so renaming either one must be matched here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
        {
            // Every non-empty help link in this file is the parameter name plus "_1.html", as
            // "SPV_DiagItem1Timestamp_1_1.html" shows. The label key "TimestampX" is shared by
            // three timestamp parameters, and only the GUID differs between their label entries,
            // so each copy needs its own GUID.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(2709),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(2709),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "SPV_DiagItem1EventCategory_1",
                            "SPV_DiagListItem1Union_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "a3edc1e9-17ee-ddf4-c555-4d6f655d6877", "Timestamp", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Clear-event-list command: a 16-bit value from DeleteData_ENUM16 with default 0x0000 on
        /// register 2024. It is linked through its own dependency type to "STD_LockingState_1". It
        /// carries UserLevelAttribute(3), a larger first argument than the 1 given to diagnostic
        /// 834.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
        {
            // Unlike the timestamp refresh lists, this RefreshParametersAttribute takes a leading
            // 3000 and names the parameter itself, "SPV_ClearEventList_1", rather than
            // neighbouring parameters. Renaming the parameter without updating this string leaves
            // the attribute pointing at a name that no longer matches.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(2024),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(2024),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x0000),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, new string[] {
                            "SPV_ClearEventList_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "90eefe05-f9d5-e7f8-cc25-3e45768b9366", "Clear event list", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
        }
        /// <summary>
        /// Event id of diagnostic item 1: register 20188, constrained by U16MinMaxRule. Its array
        /// sets no default and no minimum or maximum attribute. Its help link and label text follow
        /// the item number: "SPV_DiagItem1EventId_1_1.html" and "Diagnostics 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventId_1_Attrs()
        {
            // The two event-id parameters are the only ones here that rely on U16MinMaxRule. When
            // copying this block for another item, give the new item its own label key and GUID.
            // The GUIDs of items 1 and 4 differ in only two characters, so an unchanged copy is
            // easy to miss.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(20188),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(20188),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem1EventId_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "a1eecbda-24ee-dcf8-9ab7-703065707284", "Diagnostics 1", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Union value of diagnostic list item 2: a 32-bit value from DeviceStates_ENUM32 with
        /// default 0x00000000 on register 2737. It carries the longest dependency list in this
        /// file: SPV_DiagListItem2Union_1_DiagnosisDep over ten local names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
        {
            // The ten names form five groups: Failure, Check, Maintenance, Out_Of_Specification
            // and NotCategorized. Each group appears once plain and once with the "_MI" suffix.
            // The NotCategorized pair comes after the four "_MI" entries, so the list order does
            // not follow the grouping.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(2737),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(2737),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0x00000000),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), new string[] {
                            "Failure_DiagListItem2Union_Local",
                            "Check_DiagListItem2Union_Local",
                            "Maintenance_DiagListItem2Union_Local",
                            "Out_Of_Specification_DiagListItem2Union_Local",
                            "Failure_DiagListItem2Union_Local_MI",
                            "Check_DiagListItem2Union_Local_MI",
                            "Maintenance_DiagListItem2Union_Local_MI",
                            "Out_Of_Specification_DiagListItem2Union_Local_MI",
                            "NotCategorized_DiagListItem2Union_Local",
                            "NotCategorized_DiagListItem2Union_Local_MI"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "b1e8db05-0e01-b1cf-cad0-a7cc975d6b5c", "Diagnostics 2", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Event class of diagnostic item 5: a byte from EventClass_ENUM8 on register 2751, default
        /// 0. It shares its enumerated list with the severity class of diagnostic 834 but not that
        /// parameter's default of 2. It has neither a dependency nor a refresh link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventClass_1_Attrs()
        {
            // EDDEnumValidationRule is paired with ConstantEDDEnumeratedListAttribute here, as it
            // is in every enum-backed parameter of this file. When adding an enum-backed
            // parameter, keep both attributes together.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(2751),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(2751),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventClassX", "7ff6c5d5-24c8-e5e6-afd3-9972798b3a82", "Event class", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Event category of diagnostic item 1: a byte from EventCategory_ENUM8, default 16, on
        /// register 2622. SPV_DiagItem1Timestamp_1 names this parameter in its refresh list, so
        /// renaming it must be matched there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
        {
            // The label key "EventCategoryX_1" and the text "Event category 1" carry the item
            // number. Item 4 uses "EventCategoryX_4" on register 2747, with the same list and
            // default.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(2622),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(2622),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(16),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "f111ecac-26ea-e7f9-7fb6-c8c9d40bed16", "Event category 1", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Previous timestamp: a string of up to 14 characters on register 2067, with the same
        /// regex, size and space default as the item timestamps. Its refresh list names
        /// "SPV_PreviousEventCategory_1" and "SPV_PreviousSysConditionUnion_1" instead of an item's
        /// category and union value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
        {
            // The 14-character limit is written out separately in four methods here (operating
            // time and three timestamps), with no shared constant. A change to that limit must be
            // made in each regex and each EDDStringSizeAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(2067),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(2067),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "SPV_PreviousEventCategory_1",
                            "SPV_PreviousSysConditionUnion_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "b7ebf200-08f2-eedd-5a61-5c673b9a7d87", "Timestamp", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Event id of diagnostic item 4: register 20185 with U16MinMaxRule. It is built like item
        /// 1's event id apart from the register, help link, label key, GUID and text. Its register
        /// is lower than item 1's 20188, so register numbers do not rise with the item number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventId_1_Attrs()
        {
            // Like item 1's event id, it sets no default value. Its label key "DiagnosticsX_4" and
            // text "Diagnostics 4" carry the item number.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(20185),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(20185),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem4EventId_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "a1eeceda-24ee-dcf8-9ab7-733065707284", "Diagnostics 4", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Timestamp of diagnostic item 5: a string of up to 14 characters on register 2674, with
        /// the same rules as item 1's timestamp. Its refresh list names item 5's event category and
        /// union value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
        {
            // The refresh names follow the pattern SPV_DiagItemNEventCategory_1 and
            // SPV_DiagListItemNUnion_1 with N set to 5. Label key "TimestampX" is reused here with
            // its own GUID.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(2674),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(2674),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "SPV_DiagItem5EventCategory_1",
                            "SPV_DiagListItem5Union_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "a3edc5e9-17ee-ddf4-c555-4d6f655d6877", "Timestamp", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Event category of diagnostic item 4: a byte from EventCategory_ENUM8, default 16, on
        /// register 2747. It has the same structure as item 1's category apart from the register,
        /// label key, GUID and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
        {
            // No refresh or dependency list in this file names SPV_DiagItem4EventCategory_1, so
            // renaming this parameter touches no string shown here.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(2747),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(2747),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(16),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "f111f2ac-26ea-e7f9-7fb6-c8c9d40bed16", "Event category 4", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
    }
}
