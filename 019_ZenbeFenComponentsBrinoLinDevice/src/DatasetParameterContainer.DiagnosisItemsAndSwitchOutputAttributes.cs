/*
 * Builds the metadata for a group of diagnosis-item and switch-output parameters of the device
 * model, as arrays of decorator attributes with one private static factory per parameter. Each
 * factory allocates and returns a new array on every call. The only shared value any of them reads
 * is _String_UpDownloadDatasetParameter, used by the two input-selector factories, so the calls
 * need no particular order. In each array, a CDI read/write attribute gives the address, a
 * constraint attribute names the validation rule, and label, help-link and user-level attributes
 * describe how the parameter is presented.
 */
using System.Diagnostics;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the event class of diagnosis item 2 as an 8-bit enumerated value. Its default
        /// of 0 and any later value are checked by EDDEnumValidationRule against the members of
        /// EventClass_ENUM8, which is why the enumerated list and the constraint appear together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventClass_1_Attrs()
        {
            // Every diagnosis factory in this file passes 0x0023 as the first address number, and
            // only the second number changes between items (0x0034 here). Keep that pair in step
            // with the parameter when copying one of these blocks.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x0034, (byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "EventClassX",
                    "7ff6c2d5-24c8-e5e6-afd3-9972798b3a82",
                    "Event class",
                    "no description available"),
                new UserLevelValidityAttribute(1)
                     };
        }
        /// <summary>
        /// Event-specific data of diagnosis item 5, an unsigned 8-bit value bounded by
        /// U8MinMaxRule. Unlike the enumerated items, it has no default attribute and no enumerated
        /// list, so the rule type alone decides which values are accepted.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventSpecificData_1_Attrs()
        {
            // The address pair here is 0x0023, 0x0023, and the help link is an empty string.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x0023, (byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DiagnosticsXChannel_5",
                    "e1552d0c-7718-4738-1b32-0c06de06e6ef",
                    "Diagnostics 5 channel",
                    "no description available"),
                new UserLevelValidityAttribute(1)
                     };
        }
        /// <summary>
        /// Event id of diagnosis item 3, a 16-bit value bounded by U16MinMaxRule. It is the first
        /// diagnosis factory here with a non-empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventId_1_Attrs()
        {
            // The help-link file name is built as the parameter name followed by "_1.html", the
            // same pattern the other non-empty help links in this file use.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x002E, (byte)0x00),
                new ConstantHelpLinkAttribute("SPV_DiagItem3EventId_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DiagnosticsX_3",
                    "a1eecdda-24ee-dcf8-9ab7-723065707284",
                    "Diagnostics 3",
                    "no description available"),
                new UserLevelValidityAttribute(1)
                     };
        }
        /// <summary>
        /// Event category of diagnosis item 2, an 8-bit value over EventCategory_ENUM8. Its default
        /// is 16 rather than 0, as for the other event-category item in this file. The default is
        /// checked by EDDEnumValidationRule like any other value, so it has to stay a member of
        /// that enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
            // Apart from the address 0x0040, this array differs from item 5's event category only
            // in its label key, GUID and text.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x0040, (byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "EventCategoryX_2",
                    "f111eeac-26ea-e7f9-7fb6-c8c9d40bed16",
                    "Event category 2",
                    "no description available"),
                new UserLevelValidityAttribute(1)
                     };
        }
        /// <summary>
        /// Current event-specific data, built like item 5's event-specific data with U8MinMaxRule
        /// and no default, at address 0x0023, 0x003D.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventSpecificData_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x003D, (byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ActualDiagXChannel",
                    "01226227-753b-2ef5-d3b8-b4b5e9fbd0d6",
                    "Actual diag  channel",
                    "no description available"),
                new UserLevelValidityAttribute(1)
                     };
        }
        /// <summary>
        /// Current event class, built like item 2's event class with default 0 and
        /// EventClass_ENUM8. Only the address and the label GUID differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventClass_1_Attrs()
        {
            // This array shares the resource key "EventClassX" with item 2's event class, while
            // each keeps its own GUID.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x003F, (byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "EventClassX",
                    "aec616ca-14f5-c1f0-b267-526a48966a93",
                    "Event class",
                    "no description available"),
                new UserLevelValidityAttribute(1)
                     };
        }
        /// <summary>
        /// Diagnosis list item 3 as a 32-bit enumerated value over DeviceStates_ENUM32 with default
        /// 0x00000000. It is the only diagnosis factory in this file that also carries a
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
            // The dependency type SPV_DiagListItem3Union_1_DiagnosisDep receives eight names. The
            // last four repeat the first four with an _MI suffix, in the same order.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x004E, (byte)0x00),
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new ConstantU32DefaultAttribute(0x00000000),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), "Failure_DiagListItem3Union_Local", "Check_DiagListItem3Union_Local", "Maintenance_DiagListItem3Union_Local", "Out_Of_Specification_DiagListItem3Union_Local", "Failure_DiagListItem3Union_Local_MI", "Check_DiagListItem3Union_Local_MI", "Maintenance_DiagListItem3Union_Local_MI", "Out_Of_Specification_DiagListItem3Union_Local_MI"),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DiagnosticsX_3",
                    "b1e8db05-0e01-b2cf-cad0-a7cc985d6b5c",
                    "Diagnostics 3",
                    "no description available"),
                new UserLevelValidityAttribute(1)
                     };
        }
        /// <summary>
        /// Event category of diagnosis item 5, identical in shape to item 2's: it uses
        /// EventCategory_ENUM8 with default 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            // Only the address 0x005E, the key "EventCategoryX_5", the GUID and the label text set
            // this array apart from the item 2 version.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x005E, (byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "EventCategoryX_5",
                    "f111f4ac-26ea-e7f9-7fb6-c8c9d40bed16",
                    "Event category 5",
                    "no description available"),
                new UserLevelValidityAttribute(1)
                     };
        }
        /// <summary>
        /// Timestamp of diagnosis item 4, stored as a string of up to 14 characters. The default is
        /// fourteen spaces, and the regex ^.{0,14}$ accepts from 0 to 14 characters. An empty
        /// string therefore passes StringRegexValidationMatchRule, while a 15-character string does
        /// not match. EDDStringSizeAttribute uses the same limit of 14, so the default, the regex
        /// and the size change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
            // RefreshParametersAttribute names SPV_DiagItem4EventCategory_1 and
            // SPV_DiagListItem4Union_1 as plain strings. The compiler therefore does not catch a
            // renamed target.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x0027, (byte)0x00),
                new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute("SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TimestampX",
                    "a3edc4e9-17ee-ddf4-c555-4d6f655d6877",
                    "Timestamp",
                    "no description available"),
                new UserLevelValidityAttribute(1)
                     };
        }
        /// <summary>
        /// Current timestamp, with the same 14-character default, regex and size rules as item 4's
        /// timestamp.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
        {
            // The refresh list names SPV_CurrentEventCategory_1 and SPV_CurrentSysConditionUnion_1
            // as strings, and the label key "TimestampX" is shared with item 4's timestamp.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x003B, (byte)0x00),
                new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute("SPV_CurrentEventCategory_1", "SPV_CurrentSysConditionUnion_1"),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TimestampX",
                    "aeda09f0-0c04-d772-6664-3e3c768b8e8a",
                    "Timestamp",
                    "no description available"),
                new UserLevelValidityAttribute(1)
                     };
        }
        /// <summary>
        /// Switch status of switch output 1, a 16-bit value over SwitchStateOutput_ENUM16 with
        /// default 0x80DC, hidden through NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SO_OutValue_1_Attrs()
        {
            // This factory uses the four-argument CDI constructor, which takes a leading true,
            // with address 0x00A8, 0x0008. Its last argument is 0x00 here and 0x01 for output 2,
            // which is the only address difference between the two outputs. The dependency
            // receives the path-style name "$.Parameters.SwitchOutput_ActInstance" and
            // STD_SWOptionActiveOverview_1.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 0x00A8, 0x0008, 0x00),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SO_OutValue_1_1.html"),
                new ConstantU16DefaultAttribute(0x80DC),
                new ConstantEDDEnumeratedListAttribute(typeof(SwitchStateOutput_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SO_OutValue_1_GlobalDep), "$.Parameters.SwitchOutput_ActInstance", "STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SwitchStatus_1",
                    "99a35c81-8c97-7484-654c-647e5c9aa197",
                    "Switch status 1",
                    "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
                new UserLevelValidityAttribute(1)
                     };
        }
        /// <summary>
        /// Input selector of switch output 1, a 16-bit value over SwitchOutputInputSelector_ENUM16
        /// with default 0x80DC. Unlike the status parameter, it has no
        /// DeviceReadableWritableAttribute, adds a DatasetAffinityAttribute, and uses
        /// UserLevelAttribute(1, 2) in place of UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SO_InputSelector_1_Attrs()
        {
            // The address is 0x00A8, 0x0007 through the three-argument constructor. Its dependency
            // list adds STD_LockingState_1 to the two names the status parameter uses.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x00A8, 0x0007, (byte)0x00),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SO_InputSelector_1_1.html"),
                new ConstantU16DefaultAttribute(0x80DC),
                new ConstantEDDEnumeratedListAttribute(typeof(SwitchOutputInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SO_InputSelector_1_GlobalDep), "$.Parameters.SwitchOutput_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SwitchOutputFunctionX_1",
                    "b6ecfe0c-1dd8-dfaf-c4a5-eadefcf4da94",
                    "Switch output function 1",
                    "Select an input quantity for CurrentOutput block"),
                new UserLevelAttribute(1, 2)
                     };
        }
        /// <summary>
        /// Switch status of switch output 2, matching output 1's status apart from the last address
        /// argument, the help link, the label key and the GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SO_OutValue_2_Attrs()
        {
            // The dependency type is SO_OutValue_2_GlobalDep, and it receives the same two names
            // as output 1.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 0x00A8, 0x0008, 0x01),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SO_OutValue_2_1.html"),
                new ConstantU16DefaultAttribute(0x80DC),
                new ConstantEDDEnumeratedListAttribute(typeof(SwitchStateOutput_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SO_OutValue_2_GlobalDep), "$.Parameters.SwitchOutput_ActInstance", "STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SwitchStatus_2",
                    "99a45d81-8c97-7484-654c-647e5c9aa197",
                    "Switch status 2",
                    "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
                new UserLevelValidityAttribute(1)
                     };
        }
        /// <summary>
        /// Input selector of switch output 2, matching output 1's selector apart from the last
        /// address argument, the help link, the dependency type, the label key and the GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SO_InputSelector_2_Attrs()
        {
            // The DatasetAffinityAttribute again passes 3 together with
            // _String_UpDownloadDatasetParameter, the same arguments as output 1's selector.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x00A8, 0x0007, 0x01),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SO_InputSelector_2_1.html"),
                new ConstantU16DefaultAttribute(0x80DC),
                new ConstantEDDEnumeratedListAttribute(typeof(SwitchOutputInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SO_InputSelector_2_GlobalDep), "$.Parameters.SwitchOutput_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SwitchOutputFunctionX_2",
                    "b6ecfe0c-1dd8-dfb0-c4a5-eadefcf4da95",
                    "Switch output function 2",
                    "Select an input quantity for CurrentOutput block"),
                new UserLevelAttribute(1, 2)
                     };
        }
    }
}
