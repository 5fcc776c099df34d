/*
 * Builds the attribute sets that describe twelve device parameters, one private static method per
 * parameter identifier, each returning a new DataObjectDecoratorAttributeBase array. Each set
 * combines a CommunicationConfigHARTAttribute value, a help link, a default value, an enumeration
 * or range with its ConstraintAttribute rule type, a label and a user level. The methods share no
 * state; the only outside value they use is _String_UpDownloadDatasetParameter, passed to every
 * DatasetAffinityAttribute. Six parameters are diagnostic readouts with
 * DeviceReadableWritableAttribute(true,false) and UserLevelValidityAttribute(1). The other six are
 * settings with UserLevelAttribute(1, 2) and a dependency on STD_LockingState_1.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    	/// <summary>
        /// Static initializer for attributes of parameter identifier SPV_DiagListItem5Union_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
        {
            // Each call creates new attribute instances, so callers never get a shared array.
            // DeviceStates_ENUM32 is handed to both the enumerated list and, through
            // EDDEnumValidationRule, the constraint entry, with 0 as the U32 default. The
            // DiagnosisDep class is bound to ten names: Failure, Check, Maintenance,
            // Out_Of_Specification and NotCategorized for list item 5, each in a _Local and a
            // _Local_MI form.
            return new DataObjectDecoratorAttributeBase[]{
 				new DeviceReadableWritableAttribute(true,false),
 				new CommunicationConfigHARTAttribute(1048),
 				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
 				new ConstantU32DefaultAttribute(0),
 				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),  //DeviceStates_ENUM32 
 				new ConstraintAttribute(typeof(EDDEnumValidationRule)),  //DeviceStates_ENUM32 
 				new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep),new String[]{"Failure_DiagListItem5Union_Local","Check_DiagListItem5Union_Local","Maintenance_DiagListItem5Union_Local","Out_Of_Specification_DiagListItem5Union_Local","Failure_DiagListItem5Union_Local_MI","Check_DiagListItem5Union_Local_MI","Maintenance_DiagListItem5Union_Local_MI","Out_Of_Specification_DiagListItem5Union_Local_MI","NotCategorized_DiagListItem5Union_Local","NotCategorized_DiagListItem5Union_Local_MI"}),
 				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "bce3e7dc-0613-0c7f-a0ca-fca9cd982e50", "Diagnostics 5", "no description available"),
 				new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Static initializer for attributes of parameter identifier SPV_EventClassRangeCurrentOut_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeCurrentOut_1_Attrs()
        {
            // A configurable event class setting: it has a U16 default of 33297 checked against
            // EventClass_ENUM16, a global dependency on STD_LockingState_1, dataset affinity 3
            // with the shared up/download string, and UserLevelAttribute(1, 2) instead of the
            // validity form used by the readouts. The same default is used by FluidTempHigh and
            // RangeCurrentIn, while NoSteam uses 33298.
            return new DataObjectDecoratorAttributeBase[]{
 				new CommunicationConfigHARTAttribute(1021),
 				new ConstantHelpLinkAttribute("SPV_EventClassRangeCurrentOut_1_1.html"),
 				new ConstantU16DefaultAttribute(33297),
 				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),  //EventClass_ENUM16 
 				new ConstraintAttribute(typeof(EDDEnumValidationRule)),  //EventClass_ENUM16 
 				new DependencyAttribute(typeof(SPV_EventClassRangeCurrentOut_1_GlobalDep),new String[]{"STD_LockingState_1"}),
 				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
 				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_441", "2c2f387a-3b38-51f3-3120-3c184dfa032f", "Assign behavior of diagnostic no. 441", "no description available"),
 				new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Static initializer for attributes of parameter identifier SPV_PreviousTimestamp_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
        {
            // The regex ^.{0,14}$ admits zero to fourteen characters, which matches
            // EDDStringSizeAttribute(14). For example, a 14-character stamp passes, but a
            // 15-character one does not match. The space-filled default fits that pattern.
            // RefreshParametersAttribute names SPV_PreviousSysConditionUnion_1 as the parameter
            // tied to this one. The label key TimestampX is shared with DiagItem2Timestamp, but
            // each has its own GUID.
            return new DataObjectDecoratorAttributeBase[]{
 				new DeviceReadableWritableAttribute(true,false),
 				new CommunicationConfigHARTAttribute(983),
 				new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
 				new ConstantStringDefaultAttribute("              "),
 				new ConstantStringValidationRegexAttribute("^.{0,14}$"),
 				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
 				new EDDStringSizeAttribute(14),
 				new RefreshParametersAttribute(new String[]{"SPV_PreviousSysConditionUnion_1"}),
 				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e7e9eaf3-010d-fdb9-ae5a-8d5e68396b62", "Timestamp", "no description available"),
 				new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Static initializer for attributes of parameter identifier SPV_DiagItem2Timestamp_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
        {
            // Uses the same string layout as SPV_PreviousTimestamp_1: the same default, the same
            // fourteen-character regex and size, and the same label key. Only the HART value, help
            // link, GUID and refresh list differ. Here the refresh list holds two names, the item
            // 2 event category and the item 2 list union, so both are tied to this timestamp.
            return new DataObjectDecoratorAttributeBase[]{
 				new DeviceReadableWritableAttribute(true,false),
 				new CommunicationConfigHARTAttribute(1017),
 				new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html"),
 				new ConstantStringDefaultAttribute("              "),
 				new ConstantStringValidationRegexAttribute("^.{0,14}$"),
 				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
 				new EDDStringSizeAttribute(14),
 				new RefreshParametersAttribute(new String[]{"SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"}),
 				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d7d5ecc3-ea1c-f9a8-c5c5-814f70632e4d", "Timestamp", "no description available"),
 				new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Static initializer for attributes of parameter identifier SPV_FilterOptions_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
        {
            // This is the only parameter here marked with NotPersistentAttribute and the only one
            // carrying a ConstantHelpAttribute tooltip. Its U8 default is 255, checked against
            // FilterOptions_ENUM8. Unlike the event class settings, it has no
            // DatasetAffinityAttribute, although it still depends on STD_LockingState_1 and uses
            // UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[]{
 				new NotPersistentAttribute(),
 				new CommunicationConfigHARTAttribute(992),
 				new ConstantHelpLinkAttribute("SPV_FilterOptions_1_1.html"),
 				new ConstantU8DefaultAttribute(255),
 				new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),  //FilterOptions_ENUM8 
 				new ConstraintAttribute(typeof(EDDEnumValidationRule)),  //FilterOptions_ENUM8 
 				new DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep),new String[]{"STD_LockingState_1"}),
 				new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "f3a5f215-f51d-08bc-412a-7f2a697b7e6f", "Filter options", "no description available"),
 				new ConstantHelpAttribute("DeviceModelResources", "FilterOptions_TT", "ade3fe09-0d0e-0691-6db5-4d706f8b6089", "Define which category of event messages is shown in the Events list submenu", "no description available"),
 				new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Static initializer for attributes of parameter identifier SPV_EventClassNoSteam_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassNoSteam_1_Attrs()
        {
            // It is marked NotVisibleAttribute and defaults to 33298, where the other event class
            // settings default to 33297. Its global dependency lists three names,
            // VTX_MediumSelector_1, STD_LockingState_1 and STD_SWOptionActiveOverview_1, so this
            // dependency class is bound to more inputs than the settings that watch only the
            // locking state.
            return new DataObjectDecoratorAttributeBase[]{
 				new CommunicationConfigHARTAttribute(1083),
 				new NotVisibleAttribute(),
 				new ConstantHelpLinkAttribute("SPV_EventClassNoSteam_1_1.html"),
 				new ConstantU16DefaultAttribute(33298),
 				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),  //EventClass_ENUM16 
 				new ConstraintAttribute(typeof(EDDEnumValidationRule)),  //EventClass_ENUM16 
 				new DependencyAttribute(typeof(SPV_EventClassNoSteam_1_GlobalDep),new String[]{"VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
 				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
 				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_873", "3a354c5f-6411-37d2-bbca-d0b6b1afc8c8", "Assign behavior of diagnostic no. 873", "no description available"),
 				new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Static initializer for attributes of parameter identifier SPV_DiagItem1EventCategory_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
        {
            // A readout of the event category for diagnostic item 1. Its U8 default is 16, checked
            // against EventCategory_ENUM8. It has no dependency, refresh or dataset affinity
            // entries, so nothing beyond the enum constraint is attached to this value.
            return new DataObjectDecoratorAttributeBase[]{
 				new DeviceReadableWritableAttribute(true,false),
 				new CommunicationConfigHARTAttribute(988),
 				new ConstantHelpLinkAttribute(""),
 				new ConstantU8DefaultAttribute(16),
 				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),  //EventCategory_ENUM8 
 				new ConstraintAttribute(typeof(EDDEnumValidationRule)),  //EventCategory_ENUM8 
 				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "762410ed-ad2b-f5b2-ca7f-e2cacad2dbd2", "Event category 1", "no description available"),
 				new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Static initializer for attributes of parameter identifier SPV_EventClassFluidTempHigh_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidTempHigh_1_Attrs()
        {
            // Has the same shape as SPV_EventClassRangeCurrentOut_1: the same default of 33297,
            // the same EventClass_ENUM16 check, the same locking-state dependency, affinity and
            // user level. Only the HART value 1064, the help link, the dependency class and the
            // label key for diagnostic no. 834 differ.
            return new DataObjectDecoratorAttributeBase[]{
 				new CommunicationConfigHARTAttribute(1064),
 				new ConstantHelpLinkAttribute("SPV_EventClassFluidTempHigh_1_1.html"),
 				new ConstantU16DefaultAttribute(33297),
 				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),  //EventClass_ENUM16 
 				new ConstraintAttribute(typeof(EDDEnumValidationRule)),  //EventClass_ENUM16 
 				new DependencyAttribute(typeof(SPV_EventClassFluidTempHigh_1_GlobalDep),new String[]{"STD_LockingState_1"}),
 				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
 				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_834", "09421847-5b34-7f0d-241d-42cc1323b1ee", "Assign behavior of diagnostic no. 834", "no description available"),
 				new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Static initializer for attributes of parameter identifier SPV_DiagItem4EventCategory_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
        {
            // Mirrors SPV_DiagItem1EventCategory_1 entry for entry, with the same default of 16
            // and the same EventCategory_ENUM8 check. Only the HART value 1058, the label key
            // EventCategoryX_4 and its GUID differ.
            return new DataObjectDecoratorAttributeBase[]{
 				new DeviceReadableWritableAttribute(true,false),
 				new CommunicationConfigHARTAttribute(1058),
 				new ConstantHelpLinkAttribute(""),
 				new ConstantU8DefaultAttribute(16),
 				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),  //EventCategory_ENUM8 
 				new ConstraintAttribute(typeof(EDDEnumValidationRule)),  //EventCategory_ENUM8 
 				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "762410f3-ad2b-f5b2-ca7f-e2cacad2dbd2", "Event category 4", "no description available"),
 				new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Static initializer for attributes of parameter identifier SPV_EventClassRangeCurrentIn_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeCurrentIn_1_Attrs()
        {
            // Hidden with NotVisibleAttribute like SPV_EventClassNoSteam_1. Its global dependency
            // binds CurrentInput_ActInstance in addition to STD_LockingState_1. Otherwise it uses
            // the event class pattern: a default of 33297, the EventClass_ENUM16 check and dataset
            // affinity 3.
            return new DataObjectDecoratorAttributeBase[]{
 				new CommunicationConfigHARTAttribute(1285),
 				new NotVisibleAttribute(),
 				new ConstantHelpLinkAttribute("SPV_EventClassRangeCurrentIn_1_1.html"),
 				new ConstantU16DefaultAttribute(33297),
 				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),  //EventClass_ENUM16 
 				new ConstraintAttribute(typeof(EDDEnumValidationRule)),  //EventClass_ENUM16 
 				new DependencyAttribute(typeof(SPV_EventClassRangeCurrentIn_1_GlobalDep),new String[]{"CurrentInput_ActInstance","STD_LockingState_1"}),
 				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
 				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_444", "330c4844-3e55-3c2c-0b37-2326001414ec", "Assign behavior of diagnostic no. 444", "no description available"),
 				new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Static initializer for attributes of parameter identifier SPV_DiagListItem1Union_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
        {
            // Follows the same layout as SPV_DiagListItem5Union_1 but for list item 1, with HART
            // value 1044. Its ten dependency names are the item 1 forms of the five categories,
            // each with a _Local and a _Local_MI variant.
            return new DataObjectDecoratorAttributeBase[]{
 				new DeviceReadableWritableAttribute(true,false),
 				new CommunicationConfigHARTAttribute(1044),
 				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
 				new ConstantU32DefaultAttribute(0),
 				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),  //DeviceStates_ENUM32 
 				new ConstraintAttribute(typeof(EDDEnumValidationRule)),  //DeviceStates_ENUM32 
 				new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep),new String[]{"Failure_DiagListItem1Union_Local","Check_DiagListItem1Union_Local","Maintenance_DiagListItem1Union_Local","Out_Of_Specification_DiagListItem1Union_Local","Failure_DiagListItem1Union_Local_MI","Check_DiagListItem1Union_Local_MI","Maintenance_DiagListItem1Union_Local_MI","Out_Of_Specification_DiagListItem1Union_Local_MI","NotCategorized_DiagListItem1Union_Local","NotCategorized_DiagListItem1Union_Local_MI"}),
 				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "bce3e7dc-0613-0c7b-a0ca-fca9cd942e50", "Diagnostics 1", "no description available"),
 				new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Static initializer for attributes of parameter identifier SPV_AlarmDelay_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
        {
            // The only float parameter here. It has no enumerated list; instead it declares a
            // range of 0f to 60f in seconds, an edit format of "6.0f", and FloatMinMaxRule
            // constructed with the extra argument 1E-05f. For example, a delay of 45 lies inside
            // the declared range and 75 lies outside it. No default attribute is given, unlike
            // every other parameter in this set.
            return new DataObjectDecoratorAttributeBase[]{
 				new CommunicationConfigHARTAttribute(1039),
 				new ConstantHelpLinkAttribute("SPV_AlarmDelay_1_1.html"),
 				new ConstantRangeAttribute(0f,60f),
 				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
 				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "747c80ac-9162-7e46-e702-020af71503e8", "s", "UNIT"),
 				new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
 				new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep),new String[]{"STD_LockingState_1"}),
 				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
 				new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "b4e5d68d-9c9d-5c35-2365-815170486d7e", "Alarm delay", "Alarmverzögerung"),
 				new UserLevelAttribute(1, 2),
            };
        }
    }
}
