/*
 * Builds, per device parameter, a new array of decorator attributes that declares how that
 * parameter is handled. Each array sets out the parameter's HART communication setting, its help
 * page, its default value, its validation (a regex, an enum list or a min/max rule type), its
 * label resources and its user level. Some arrays also link parameters to each other by string
 * name. A timestamp lists the parameters to refresh, the diagnostic list unions name eight local
 * dependency targets, and the simulation entries name STD_LockingState_1. The methods take no
 * input and share no state, so they can be called in any order.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
  /// <summary><para>no description available</para></summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase {
    /// <summary>
    /// The default of fourteen spaces matches both EDDStringSize(14) and the {0,14} bound of the
    /// regex. The regex allows only characters U+0020–U+007E, a space, and U+00A1–U+00FF. A
    /// 15-character string, or one holding a tab, fails StringRegexValidationMatchRule. Changing
    /// the size means changing all three values together. The refresh list names a single
    /// parameter, SPV_CurrentSysConditionUnion_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true, false), 
      new CommunicationConfigHARTAttribute((short)1702), 
      new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"), 
      new ConstantStringDefaultAttribute("              "), 
      new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), 
      new ConstraintAttribute(typeof (StringRegexValidationMatchRule)), 
      new EDDStringSizeAttribute(14), 
      new RefreshParametersAttribute(new String[]{"SPV_CurrentSysConditionUnion_1"}), 
      new ConstantLabelAttribute(
    "DeviceModelResources", 
    "TimestampX", 
    "e4efc248-ae90-403d-745c-719a6e6a9288", 
    "Timestamp", 
    "no description available"), 
      new UserLevelValidityAttribute(1) }; }
    /// <summary>
    /// The constraint type is U16MinMaxRule, but this array has no ConstantRangeAttribute and no
    /// default attribute, unlike SPV_Version_1, which supplies an explicit range. The help link is
    /// an empty string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true, false), 
      new CommunicationConfigHARTAttribute((short)1668), 
      new ConstantHelpLinkAttribute(""), 
      new ConstraintAttribute(typeof (U16MinMaxRule)), 
      new ConstantLabelAttribute(
    "DeviceModelResources", 
    "NumEntriesList", 
    "c5f6cdbe-1bdf-a1e8-f7ae-429255818772", 
    "Entries list", 
    "Anzahl der gefilterten Einträgein in der Ereignisliste"), 
      new UserLevelValidityAttribute(1) }; }
    /// <summary>
    /// The value is a DeviceStates_ENUM32 entry, checked by EDDEnumValidationRule, with a default
    /// of 0u. The dependency names cover four categories (Failure, Check, Maintenance,
    /// Out_Of_Specification), each in a plain form and an _MI form, for eight names in all. Each
    /// name embeds "DiagListItem3Union", as does the dependency type. A copy made for another list
    /// item must rename all nine together, as SPV_DiagListItem2Union_1_Attrs does for item 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true, false), 
      new CommunicationConfigHARTAttribute((short)1720), 
      new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), 
      new ConstantU32DefaultAttribute(0u), 
      new ConstantEDDEnumeratedListAttribute(typeof (DeviceStates_ENUM32)), 
      new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
      new DependencyAttribute(typeof (SPV_DiagListItem3Union_1_DiagnosisDep), new String[]{
        "Failure_DiagListItem3Union_Local", 
        "Check_DiagListItem3Union_Local", 
        "Maintenance_DiagListItem3Union_Local", 
        "Out_Of_Specification_DiagListItem3Union_Local", 
        "Failure_DiagListItem3Union_Local_MI", 
        "Check_DiagListItem3Union_Local_MI", 
        "Maintenance_DiagListItem3Union_Local_MI", 
        "Out_Of_Specification_DiagListItem3Union_Local_MI"}), 
      new ConstantLabelAttribute(
    "DeviceModelResources", 
    "DiagnosticsX_3", 
    "e6ec9da5-13fc-a9cd-962e-4e6c7178659c", 
    "Diagnostics 3", 
    "no description available"), 
      new UserLevelValidityAttribute(1) }; }
    /// <summary>
    /// This uses the same enum type, default and rule as the diagnostic list unions. It carries no
    /// DependencyAttribute, so no local diagnosis names are tied to it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true, false), 
      new CommunicationConfigHARTAttribute((short)1717), 
      new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html"), 
      new ConstantU32DefaultAttribute(0u), 
      new ConstantEDDEnumeratedListAttribute(typeof (DeviceStates_ENUM32)), 
      new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
      new ConstantLabelAttribute(
    "DeviceModelResources", 
    "PreviousDiagnostics", 
    "2a231f2b-7e00-cbe1-eced-a506d4ece402", 
    "Previous diagnostics", 
    "no description available"), 
      new UserLevelValidityAttribute(1) }; }
    /// <summary>
    /// The string rules are identical to those of SPV_CurrentTimestamp_1: a default of fourteen
    /// spaces, a 14-character regex bound and a size of 14. The refresh list names the event
    /// category and the list union for item 4. That item number must agree with the number in this
    /// method's name. The label key and text repeat those of the other timestamps; only the third
    /// label argument differs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true, false), 
      new CommunicationConfigHARTAttribute((short)1686), 
      new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"), 
      new ConstantStringDefaultAttribute("              "), 
      new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), 
      new ConstraintAttribute(typeof (StringRegexValidationMatchRule)), 
      new EDDStringSizeAttribute(14), 
      new RefreshParametersAttribute(new String[]{"SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}), 
      new ConstantLabelAttribute(
    "DeviceModelResources", 
    "TimestampX", 
    "efdac8ca-0e81-4f70-632e-4b87637d4e81", 
    "Timestamp", 
    "no description available"), 
      new UserLevelValidityAttribute(1) }; }
    /// <summary>
    /// This array has no DeviceReadableWritableAttribute. It uses UserLevelAttribute(1,2) in place
    /// of UserLevelValidityAttribute. Its byte range of 0 to 255 spans every byte value. The
    /// DependencyAttribute receives a type but no list of names.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigHARTAttribute((short)1656), 
      new ConstantHelpLinkAttribute(""), 
      new ConstantRangeAttribute((byte)0, (byte)255), 
      new ConstraintAttribute(typeof (U8MinMaxRule)), 
      new DependencyAttribute(typeof (SPV_Version_1_GlobalDep)), 
      new ConstantLabelAttribute(
    "DeviceModelResources", 
    "None", 
    "607b644c-4120-f3fb-1509-0c2e0302e519", 
    "None", 
    "no description available"), 
      new UserLevelAttribute(1,2) }; }
    /// <summary>
    /// The value is an EventCategory_ENUM8 entry with a byte default of 0. This array has the same
    /// shape as SPV_DiagItem5EventCategory_1_Attrs. The two differ only in the HART number, the
    /// label key, the label text and the third label argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true, false), 
      new CommunicationConfigHARTAttribute((short)1707), 
      new ConstantHelpLinkAttribute(""), 
      new ConstantU8DefaultAttribute((byte)0), 
      new ConstantEDDEnumeratedListAttribute(typeof (EventCategory_ENUM8)), 
      new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
      new ConstantLabelAttribute(
    "DeviceModelResources", 
    "EventCategoryX_2", 
    "fed6d2cf-c7e2-caca-d2db-d026b1a07844", 
    "Event category 2", 
    "no description available"), 
      new UserLevelValidityAttribute(1) }; }
    /// <summary>
    /// This follows the timestamp pattern for item 1. The refresh names point to
    /// SPV_DiagItem1EventCategory_1 and SPV_DiagListItem1Union_1, so the item number must stay the
    /// same in all three names.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true, false), 
      new CommunicationConfigHARTAttribute((short)1698), 
      new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html"), 
      new ConstantStringDefaultAttribute("              "), 
      new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), 
      new ConstraintAttribute(typeof (StringRegexValidationMatchRule)), 
      new EDDStringSizeAttribute(14), 
      new RefreshParametersAttribute(new String[]{"SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"}), 
      new ConstantLabelAttribute(
    "DeviceModelResources", 
    "TimestampX", 
    "efdac8ca-0e81-4f70-632e-4b87637d4b81", 
    "Timestamp", 
    "no description available"), 
      new UserLevelValidityAttribute(1) }; }
    /// <summary>
    /// This is the item 5 counterpart of SPV_DiagItem2EventCategory_1_Attrs, using the same enum
    /// type, byte default and rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true, false), 
      new CommunicationConfigHARTAttribute((short)1735), 
      new ConstantHelpLinkAttribute(""), 
      new ConstantU8DefaultAttribute((byte)0), 
      new ConstantEDDEnumeratedListAttribute(typeof (EventCategory_ENUM8)), 
      new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
      new ConstantLabelAttribute(
    "DeviceModelResources", 
    "EventCategoryX_5", 
    "fed6d2cf-c7e2-caca-d2db-d026b1a07e44", 
    "Event category 5", 
    "no description available"), 
      new UserLevelValidityAttribute(1) }; }
    /// <summary>
    /// This is the only entry in the file whose CommunicationConfigHARTAttribute gets a second
    /// argument, true. The value is a float with the unit "V" and the display format "6.1f".
    /// FloatMinMaxRule receives an extra float argument, 0.00001f, alongside the rule type. No
    /// default attribute is given.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltage_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true, false), 
      new CommunicationConfigHARTAttribute((short)1710, true), 
      new ConstantHelpLinkAttribute("SPV_ClampingVoltage_1_1.html"), 
      new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
      new ConstantUnitAttribute(
    "DeviceModelResources", 
    "Volt_V", 
    "79615a52-a935-694e-1006-0c2d05062b35", 
    "V", 
    "UNIT"), 
      new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f), 
      new ConstantLabelAttribute(
    "DeviceModelResources", 
    "TerminalVoltageX_1", 
    "d4efc3c2-08e6-77ba-b799-85956c786c95", 
    "Terminal voltage 1", 
    "Aktuelle Klemmenspannung"), 
      new UserLevelValidityAttribute(1) }; }
    /// <summary>
    /// The default of 65533u sits inside a range that runs from 0 to UInt32.MaxValue, the full uint
    /// span, so the range itself excludes no uint value. SPV_SimulationEvent_1_GlobalDep ties this
    /// parameter to STD_LockingState_1. It is limited to user level 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigHARTAttribute((short)1734), 
      new ConstantHelpLinkAttribute(""), 
      new ConstantU32DefaultAttribute(65533u), 
      new ConstantRangeAttribute(0u, UInt32.MaxValue), 
      new ConstraintAttribute(typeof (U32MinMaxRule)), 
      new DependencyAttribute(typeof (SPV_SimulationEvent_1_GlobalDep), new String[]{"STD_LockingState_1"}), 
      new ConstantLabelAttribute(
    "DeviceModelResources", 
    "SimulationDiagnosticEvent", 
    "3bf09fbe-17e6-90ce-d6e8-e5f8bae3fd00", 
    "Diagnostic event simulation", 
    "no description available"), 
      new UserLevelAttribute(3) }; }
    /// <summary>
    /// This local counterpart has no CommunicationConfigHARTAttribute and no label. Its default of
    /// 65535u differs from the 65533u used by SPV_SimulationEvent_1. It keeps the same full uint
    /// range, the same STD_LockingState_1 dependency name and user level 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILLockSimulationEvent_1_Local_Attrs() { return new DataObjectDecoratorAttributeBase[] {
      new ConstantHelpLinkAttribute(""), 
      new DeviceReadableWritableAttribute(true, false), 
      new ConstantU32DefaultAttribute(65535u), 
      new ConstantRangeAttribute(0u, UInt32.MaxValue), 
      new ConstraintAttribute(typeof (U32MinMaxRule)), 
      new DependencyAttribute(typeof (SILLockSimulationEvent_1_Local_GlobalDep), new String[]{"STD_LockingState_1"}), 
      new UserLevelAttribute(3) }; }
    /// <summary>
    /// The value is a 16-bit EqualNotEqual_ENUM16 entry with a default of 3029, checked by
    /// EDDEnumValidationRule. Like the other _Local entry, it has no HART setting, no help link and
    /// no label. It depends on STD_LockingState_1 through its own dependency type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILStatusSimulationEvent_1_Local_Attrs() { return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true, false), 
      new ConstantU16DefaultAttribute((ushort)3029), 
      new ConstantEDDEnumeratedListAttribute(typeof (EqualNotEqual_ENUM16)), 
      new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
      new DependencyAttribute(typeof (SILStatusSimulationEvent_1_Local_GlobalDep), new String[]{"STD_LockingState_1"}), 
      new UserLevelAttribute(3) }; }
    /// <summary>
    /// This mirrors SPV_DiagListItem3Union_1_Attrs with "2" in place of "3". The change applies to
    /// the HART number, the help file, the dependency type, all eight dependency names, the label
    /// key and the label text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true, false), 
      new CommunicationConfigHARTAttribute((short)1719), 
      new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"), 
      new ConstantU32DefaultAttribute(0u), 
      new ConstantEDDEnumeratedListAttribute(typeof (DeviceStates_ENUM32)), 
      new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
      new DependencyAttribute(typeof (SPV_DiagListItem2Union_1_DiagnosisDep), new String[]{
        "Failure_DiagListItem2Union_Local", 
        "Check_DiagListItem2Union_Local", 
        "Maintenance_DiagListItem2Union_Local", 
        "Out_Of_Specification_DiagListItem2Union_Local", 
        "Failure_DiagListItem2Union_Local_MI", 
        "Check_DiagListItem2Union_Local_MI", 
        "Maintenance_DiagListItem2Union_Local_MI", 
        "Out_Of_Specification_DiagListItem2Union_Local_MI"}), 
      new ConstantLabelAttribute(
    "DeviceModelResources", 
    "DiagnosticsX_2", 
    "e6ec9ca5-13fc-a9cd-952e-4e6c7178659c", 
    "Diagnostics 2", 
    "no description available"), 
      new UserLevelValidityAttribute(1) }; }
    /// <summary>
    /// The value is checked by U8MinMaxRule alone, with no range or default attribute. The help
    /// link is empty, and the label comes from the "PrepareState" resource key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true, false), 
      new CommunicationConfigHARTAttribute((short)1670), 
      new ConstantHelpLinkAttribute(""), 
      new ConstraintAttribute(typeof (U8MinMaxRule)), 
      new ConstantLabelAttribute(
    "DeviceModelResources", 
    "PrepareState", 
    "facedec1-b47f-146c-5876-7c7b5f888e60", 
    "Prepare state", 
    "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."), 
      new UserLevelValidityAttribute(1) }; }
  }
}
