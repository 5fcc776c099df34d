#pragma warning disable CS1030
#pragma warning disable CS1591
using System.Reflection;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the text timestamp of diagnostic item 5. The three string parameters here
        /// (this one, SPV_DiagItem2Timestamp_1 and SPV_PreviousTimestamp_1) use the same default,
        /// regex and string size, so they accept the same text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retObjects = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1744),
                new ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new string[] { "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "efdac6ca-0e81-4f70-632e-4e87637d4f81", "Timestamp", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "d7d2b8ca-19d7-eacb-9cab-ceecb3975ca2", "Timestamp of the diagnostic message.", "no description available"),
                new UserLevelValidityAttribute(1),
            };
            // A new array is built on every call, so each caller gets its own attribute instances.
            return retObjects;
        }

        /// <summary>
        /// Temperature reading. It is the only parameter here that uses
        /// DynamicFloatDefaultAttribute and DynamicUnitAttribute instead of fixed default and unit
        /// attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Temperature_1_Attrs()
        {
            // Besides SPV_CurrentEventCategorySeparated_1, this is the only parameter here that
            // passes a second argument, true, to CommunicationConfigHARTAttribute. The value
            // 0.00001F goes to FloatMinMaxRule as it stands, the same figure used for
            // SPV_AlarmDelay_1, and the global dependency is keyed to SU_Temperature_1.
            DataObjectDecoratorAttributeBase[] retObjects = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1772, true),
                new ConstantHelpLinkAttribute("PDMWebHelp/"),
                new DynamicFloatDefaultAttribute(0.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "736a7a24-7b46-3018-372b-1824fce01b3e", "unit", "UNIT"),
                new DependencyAttribute(typeof(SPV_Temperature_1_GlobalDep), new string[] { "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Temperature", "776b2546-9585-5f6c-7578-6ca56b898f2c", "Temperature", "Aktuelle Temperatur (IO-Module)"),
                new UserLevelValidityAttribute(1),
            };
            // The array is returned as built, with the dependency and label attributes in the
            // order declared above.
            return retObjects;
        }

        /// <summary>
        /// Event category of the current status signal, stored as an unsigned byte. Its default of
        /// 16 is the same byte default that the item-1 and item-4 event categories use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
        {
            // The value is checked against EventCategory_ENUM8 through EDDEnumValidationRule. Its
            // far-value dependency lists a single source, Local_CurrentEventCategorySeparated_1.
            DataObjectDecoratorAttributeBase[] retObjects = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1979, true),
                new ConstantHelpLinkAttribute("PDMWebHelp/"),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_CurrentEventCategorySeparated_1_FarValueDep), new string[] { "Local_CurrentEventCategorySeparated_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "56529ba7-e6e4-9bef-e8f5-d306ccb205ee", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
                new UserLevelValidityAttribute(1),
            };
            // The caller receives the array with both the enum constraint and the dependency
            // attribute.
            return retObjects;
        }

        /// <summary>
        /// Entry 5 of the diagnostic list, a 32-bit value from DeviceStates_ENUM32 with a default
        /// of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
        {
            // The far-value dependency lists thirteen names: the output test result, list entries
            // 1 to 4 (its own name is left out) and eight Local checks. The diagnosis dependency
            // lists ten names: Failure, Check, Maintenance, Out_Of_Specification and
            // NotCategorized, each in a _Local and a _Local_MI form. SPV_DiagListItem1Union_1
            // follows the same pattern, so keep the two lists aligned.
            DataObjectDecoratorAttributeBase[] retObjects = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1780),
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_FarValueDep), new string[] { "Local_CurrentOutputTestResult_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem2Union_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "Local_ReferencePulseTest_1", "Local_QuarzSynchronisationTest_1", "Local_HFCableDamageTest_1", "Local_LogicalProgramRunControlTest_1", "Local_TemperatureCheckTest_1", "Local_CheckSumRAMIOModule_1", "Local_CheckSumRAMMainBoard_1", "Local_CheckSumRAMSensorModule_1" }),
                new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), new string[] { "Failure_DiagListItem5Union_Local", "Check_DiagListItem5Union_Local", "Maintenance_DiagListItem5Union_Local", "Out_Of_Specification_DiagListItem5Union_Local", "Failure_DiagListItem5Union_Local_MI", "Check_DiagListItem5Union_Local_MI", "Maintenance_DiagListItem5Union_Local_MI", "Out_Of_Specification_DiagListItem5Union_Local_MI", "NotCategorized_DiagListItem5Union_Local", "NotCategorized_DiagListItem5Union_Local_MI" }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "e6ec9da5-13fc-a9cd-982e-516c7178659c", "Diagnostics 5", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DiagListItem5Union_TT", "e5a98fcf-19e1-aaac-a9aa-c20ac5abd393", "Shows the currently active diagnostic message with the fifth-highest priority.", "no description available"),
                new UserLevelValidityAttribute(1),
            };
            // Returns two dependency attributes for this one parameter, one far-value and one
            // diagnosis dependency.
            return retObjects;
        }

        /// <summary>
        /// Timestamp of the previous diagnostic message. It uses the same string rules as the
        /// per-item timestamps but refreshes only SPV_PreviousSysConditionUnion_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
        {
            // Uses the label key TimestampX like the item timestamps, but passes its own
            // identifier string. The help entry has a separate key, PreviousTimestamp_TT.
            DataObjectDecoratorAttributeBase[] retObjects = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1722),
                new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new string[] { "SPV_PreviousSysConditionUnion_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e0ded7b3-a28d-5e68-396b-6397777b7c97", "Timestamp", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PreviousTimestamp_TT", "ddc7cebb-1df4-e38e-e5bf-e6edce6497a7", "Shows the timestamp of the previous diagnostic message", "no description available"),
                new UserLevelValidityAttribute(1),
            };
            // No dependency attribute is attached, so the refresh list is this parameter's only
            // link to another parameter.
            return retObjects;
        }

        /// <summary>
        /// The item-2 counterpart of SPV_DiagItem5Timestamp_1_Attrs. It differs only in HART number
        /// 1756, its help link, the item-2 parameters it refreshes and its identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
        {
            // Both item timestamps reuse the label key TimestampX and the help key
            // DiagItemTimestamp_TT. Only the identifier strings tell them apart, so copy these
            // carefully when adding an item.
            DataObjectDecoratorAttributeBase[] retObjects = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1756),
                new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new string[] { "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "efdac6ca-0e81-4f70-632e-4e87637d4c81", "Timestamp", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "d7d2b8ca-19d7-eacb-9cab-ceecb3945ca2", "Timestamp of the diagnostic message.", "no description available"),
                new UserLevelValidityAttribute(1),
            };
            // The refresh list here names SPV_DiagItem2EventCategory_1 and
            // SPV_DiagListItem2Union_1.
            return retObjects;
        }

        /// <summary>
        /// Filter choice for the events list. It differs from the parameters above in two ways:
        /// NotPersistentAttribute takes the place of DeviceReadableWritableAttribute, and
        /// UserLevelAttribute(1, 2) takes the place of UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
        {
            // The byte default of 255 is checked against FilterOptions_ENUM8 by the same
            // EDDEnumValidationRule as the other enumerations.
            DataObjectDecoratorAttributeBase[] retObjects = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1731),
                new ConstantHelpLinkAttribute("SPV_FilterOptions_1_1.html"),
                new ConstantU8DefaultAttribute(255),
                new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "f0e8da46-727f-2a69-7b7e-70a333839d8c", "Filter options", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FilterOptions_TT", "e1e6af72-fd4d-706f-8b60-8a5d718f91a3", "Define which category of event messages is shown in the Events list submenu", "no description available"),
                new UserLevelAttribute(1, 2),
            };
            // No dependency or refresh attribute is attached, so no other parameter in this file
            // is linked to the filter.
            return retObjects;
        }

        /// <summary>
        /// Event category of diagnostic item 1. It is built like the item-4 category below and
        /// carries no dependency or refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
        {
            // The byte default of 16 goes through EventCategory_ENUM8 and EDDEnumValidationRule,
            // as SPV_CurrentEventCategorySeparated_1 does.
            DataObjectDecoratorAttributeBase[] retObjects = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1727),
                new ConstantHelpLinkAttribute("PDMWebHelp/"),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "fed6d0cf-c7e2-caca-d2db-d326b1a07644", "Event category 1", "no description available"),
                new UserLevelValidityAttribute(1),
            };
            // The label uses the key EventCategoryX_1, and the item-4 version uses
            // EventCategoryX_4.
            return retObjects;
        }

        /// <summary>
        /// Event category of diagnostic item 4. It matches item 1 except for HART number 1789, the
        /// label key and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retObjects = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1789),
                new ConstantHelpLinkAttribute("PDMWebHelp/"),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "fed6d0cf-c7e2-caca-d2db-d326b1a07c44", "Event category 4", "no description available"),
                new UserLevelValidityAttribute(1),
            };
            // The returned array has the same shape as item 1's, so both event categories can be
            // changed in step.
            return retObjects;
        }

        /// <summary>
        /// The top-priority entry of the diagnostic list, built like
        /// SPV_DiagListItem5Union_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
        {
            // The far-value list names entries 2 to 5 instead of 1 to 4, and otherwise keeps the
            // same thirteen-name pattern. The diagnosis list uses the item-1 forms of the same ten
            // category names.
            DataObjectDecoratorAttributeBase[] retObjects = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1776),
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_FarValueDep), new string[] { "Local_CurrentOutputTestResult_1", "SPV_DiagListItem2Union_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem5Union_1", "Local_ReferencePulseTest_1", "Local_QuarzSynchronisationTest_1", "Local_HFCableDamageTest_1", "Local_LogicalProgramRunControlTest_1", "Local_TemperatureCheckTest_1", "Local_CheckSumRAMIOModule_1", "Local_CheckSumRAMMainBoard_1", "Local_CheckSumRAMSensorModule_1" }),
                new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), new string[] { "Failure_DiagListItem1Union_Local", "Check_DiagListItem1Union_Local", "Maintenance_DiagListItem1Union_Local", "Out_Of_Specification_DiagListItem1Union_Local", "Failure_DiagListItem1Union_Local_MI", "Check_DiagListItem1Union_Local_MI", "Maintenance_DiagListItem1Union_Local_MI", "Out_Of_Specification_DiagListItem1Union_Local_MI", "NotCategorized_DiagListItem1Union_Local", "NotCategorized_DiagListItem1Union_Local_MI" }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "e6ec99a5-13fc-a9cd-942e-516c7178659c", "Diagnostics 1", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DiagListItem1Union_TT", "e5a58fcf-19e1-a6ac-a9aa-c20ac5abd393", "Displays the currently active diagnostic message with the highest priority.", "no description available"),
                new UserLevelValidityAttribute(1),
            };
            // As with entry 5, the caller gets both dependency attributes, and their name lists
            // depend on the other list entries keeping their names.
            return retObjects;
        }

        /// <summary>
        /// Alarm delay in seconds. It is the only parameter here with a fixed unit, a
        /// ConstantRangeAttribute and a DatasetAffinityAttribute. Like the filter options, it has
        /// no DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
        {
            // The default of 10.0 lies inside the 0 to 60 range, and the format "6.0f" differs
            // from the temperature's "6.1f" only in the digit after the dot. The global dependency
            // is tied to STD_LockingState_1, and the dataset affinity pairs the number 7 with the
            // shared _String_UpDownloadDatasetParameter field.
            DataObjectDecoratorAttributeBase[] retObjects = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1773),
                new ConstantHelpLinkAttribute("PDMWebHelp/"),
                new ConstantFloatDefaultAttribute(10.0f),
                new ConstantRangeAttribute(0.0f, 60.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "365f64ec-4a02-0af7-1503-e9240a113528", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "713d5328-ad81-5170-486d-7f6473671633", "Alarm delay", "Alarmverzögerung"),
                new UserLevelAttribute(1, 2),
            };
            // Like every method here, it returns the freshly built array without caching it.
            return retObjects;
        }

    }
}
