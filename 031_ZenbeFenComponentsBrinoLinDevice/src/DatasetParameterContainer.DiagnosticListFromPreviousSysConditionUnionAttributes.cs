/*
 * Builds, one method per named data object, the array of decorator attributes that describes that
 * object: communication settings, defaults, enumerated value lists with their validation rules,
 * dependencies on other data objects, labels, help texts and user levels. Each method is private,
 * static and takes no arguments, so its result depends only on constants and on the
 * _String_UpDownloadDatasetParameter value that some of them pass along. Every call allocates a
 * new array and new attribute instances, so two calls never hand out the same decorator object. In
 * every method the read-input-registers and write-multiple-registers attributes get the same
 * number. Arrays without DeviceReadableWritableAttribute carry a dependency on STD_LockingState_1
 * and UserLevelAttribute(1, 2) in place of UserLevelValidityAttribute(1).
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
  /// <summary>
  /// DatasetParameters
  ///
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Describes the previous-diagnostic readout as a 32-bit value chosen from DeviceStates_ENUM32,
    /// defaulting to 0 and checked by EDDEnumValidationRule against that list. It shares the
    /// enumerated list, default and rule with SPV_CurrentSysConditionUnion_1 and
    /// SPV_DiagListItem5Union_1. It differs from the current-condition array only in its number
    /// (2733 here, 2731 there), help link, label and help text. Unlike SPV_DiagListItem5Union_1, it
    /// declares no dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
                                      {
                                        new DeviceReadableWritableAttribute(true, false),
                                        new CommunicationConfigModbusReadInputRegistersAttribute(2733),
                                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2733),
                                        new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html"),
                                        new ConstantU32DefaultAttribute(0),
                                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.DeviceStates_ENUM32)),
                                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                        new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "155d5b6a-5137-3455-36d3-c9e0ee1dc2f5", "Previous diagnostics", "no description available"),
                                        new ConstantHelpAttribute("DeviceModelResources", "PreviousDiagnostics_TT", "1b477d45-433d-4c54-4117-3bdffcc707ee", "Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information", "no description available"),
                                        new UserLevelValidityAttribute(1)
                                      };
    }
    
    /// <summary>
    /// Describes a float value limited to the range 0 through 60 and shown with the unit s.
    /// FloatMinMaxRule receives the extra argument 1.0E-5f alongside the range given by
    /// ConstantRangeAttribute, and the edit format string "6.0f" is passed through as given. Its
    /// dependency class SPV_AlarmDelay_1_GlobalDep gets the single name STD_LockingState_1. As in
    /// the two SevStatusClass methods, DatasetAffinityAttribute pairs the number 3 with
    /// _String_UpDownloadDatasetParameter. Example: 30 lies inside the declared range, while 75
    /// lies above its upper end.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
                                      {
                                        new CommunicationConfigModbusReadInputRegistersAttribute(6807),
                                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(6807),
                                        new ConstantHelpLinkAttribute("SPV_AlarmDelay_1_1.html"),
                                        new ConstantRangeAttribute((float)0,(float)60),
                                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                                        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "4a81ab90-5d73-7b17-02d5-08f617320414", "s", "UNIT"),
                                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5f),
                                        new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                        new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "b3d78c9b-9851-6a52-6555-4f6f4a9c9954", "Alarm delay", "Alarmverz\x00f6gerung"),
                                        new UserLevelAttribute(1, 2)
                                      };
    }
    
    /// <summary>
    /// Describes the channel readout of diagnostic item 2 with U8MinMaxRule as its only constraint;
    /// the array has no default, enumerated list or range attribute. Its help link string is empty,
    /// as in SPV_DiagItem4EventSpecificData_1. That array has the same shape apart from its number
    /// (2689 there, 2707 here) and its label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventSpecificData_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
                                      {
                                        new DeviceReadableWritableAttribute(true, false),
                                        new CommunicationConfigModbusReadInputRegistersAttribute(2707),
                                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2707),
                                        new ConstantHelpLinkAttribute(""),
                                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                                        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsXChannel_2", "e1552a0c-7718-4738-1b32-0c03de06e6ef", "Diagnostics 2 channel", "no description available"),
                                        new UserLevelValidityAttribute(1)
                                      };
    }
    
    /// <summary>
    /// Builds the same DeviceStates_ENUM32 description as the previous- and current-condition
    /// methods, with default 0 and EDDEnumValidationRule. It adds a DependencyAttribute whose class
    /// SPV_DiagListItem5Union_1_DiagnosisDep receives ten names. The four _Local names for Failure,
    /// Check, Maintenance and Out_Of_Specification come first, then their four _Local_MI forms, and
    /// the NotCategorized pair comes last. These names are plain strings, so a renamed data object
    /// must also be renamed here. The array has a label but no ConstantHelpAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
                                      {
                                        new DeviceReadableWritableAttribute(true, false),
                                        new CommunicationConfigModbusReadInputRegistersAttribute(2743),
                                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2743),
                                        new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                                        new ConstantU32DefaultAttribute(0),
                                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.DeviceStates_ENUM32)),
                                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                        new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), new string[] {"Failure_DiagListItem5Union_Local", "Check_DiagListItem5Union_Local", "Maintenance_DiagListItem5Union_Local", "Out_Of_Specification_DiagListItem5Union_Local", "Failure_DiagListItem5Union_Local_MI", "Check_DiagListItem5Union_Local_MI", "Maintenance_DiagListItem5Union_Local_MI", "Out_Of_Specification_DiagListItem5Union_Local_MI", "NotCategorized_DiagListItem5Union_Local", "NotCategorized_DiagListItem5Union_Local_MI"}),
                                        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "b1e8db05-0e01-b4cf-cad0-a7cc9a5d6b5c", "Diagnostics 5", "no description available"),
                                        new UserLevelValidityAttribute(1)
                                      };
    }
    
    /// <summary>
    /// Mirrors SPV_DiagItem2EventSpecificData_1 for diagnostic item 4. Read and write both use
    /// 2689, U8MinMaxRule is the only constraint, and the label key DiagnosticsXChannel_4 follows
    /// the same pattern as the item 2 key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventSpecificData_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
                                      {
                                        new DeviceReadableWritableAttribute(true, false),
                                        new CommunicationConfigModbusReadInputRegistersAttribute(2689),
                                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2689),
                                        new ConstantHelpLinkAttribute(""),
                                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                                        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsXChannel_4", "e1552c0c-7718-4738-1b32-0c05de06e6ef", "Diagnostics 4 channel", "no description available"),
                                        new UserLevelValidityAttribute(1)
                                      };
    }
    
    /// <summary>
    /// Describes a text value of at most 14 characters. EDDStringSizeAttribute(14) and the pattern
    /// ^.{0,14}$, checked by StringRegexValidationMatchRule, state the same limit, so changing one
    /// size without the other lets the two disagree. The default is a string of spaces that fits
    /// both. Both communication attributes also get an extra true argument, which no other method
    /// here passes. Example: a value of 14 characters matches the pattern, while one of 15
    /// characters fails it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
                                      {
                                        new DeviceReadableWritableAttribute(true, false),
                                        new CommunicationConfigModbusReadInputRegistersAttribute(2623, true),
                                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2623, true),
                                        new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"),
                                        new ConstantStringDefaultAttribute("              "),
                                        new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                        new EDDStringSizeAttribute(14),
                                        new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "115c3f0e-7752-404f-3233-2f4552f0da00", "Operating time from restart", "Betriebsstundenz\x00e4hler seit dem letzten Aufstarten"),
                                        new ConstantHelpAttribute("DeviceModelResources", "OperatingTimeFromRestart_TT", "1a2b216b-5e49-4650-4128-4b43303465ea", "Shows the time the device has been in operation since the last device restart", "Betriebsstundenz\x00e4hler seit dem letzten Aufstarten"),
                                        new UserLevelValidityAttribute(1)
                                      };
    }
    
    /// <summary>
    /// Describes the assigned behavior of diagnostic 835 as an 8-bit value from EventClass_ENUM8
    /// with default 2, checked by EDDEnumValidationRule. There is no
    /// DeviceReadableWritableAttribute, and the dependency class receives only STD_LockingState_1.
    /// By contrast, SPV_Diag442_SevStatusClass_1 also lists STD_FieldbusType_1 and is marked
    /// NotVisible. The help link string here is empty.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_Diag835_SevStatusClass_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
                                      {
                                        new CommunicationConfigModbusReadInputRegistersAttribute(2759),
                                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2759),
                                        new ConstantHelpLinkAttribute(""),
                                        new ConstantU8DefaultAttribute((byte)2),
                                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.EventClass_ENUM8)),
                                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                        new DependencyAttribute(typeof(SPV_Diag835_SevStatusClass_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                        new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_835", "ae1a4337-9735-5832-3bed-ebedd7f9babb", "Assign behavior of diagnostic no. 835", "no description available"),
                                        new UserLevelAttribute(1, 2)
                                      };
    }
    
    /// <summary>
    /// Uses the same 14-character string description as SPV_OperationHoursSinceReset_1 (space
    /// default, ^.{0,14}$ pattern, size 14), but without the extra true argument on the
    /// communication attributes. RefreshParametersAttribute names SPV_DiagItem2EventCategory_1 and
    /// SPV_DiagListItem2Union_1, tying this timestamp to other data objects of diagnostic item 2.
    /// Those names are plain strings the compiler does not check, so renaming either object means
    /// editing this array too.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
                                      {
                                        new DeviceReadableWritableAttribute(true, false),
                                        new CommunicationConfigModbusReadInputRegistersAttribute(2700),
                                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2700),
                                        new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html"),
                                        new ConstantStringDefaultAttribute("              "),
                                        new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                        new EDDStringSizeAttribute(14),
                                        new RefreshParametersAttribute(new System.String[] {"SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"}),
                                        new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "a3edc2e9-17ee-ddf4-c555-4d6f655d6877", "Timestamp", "no description available"),
                                        new UserLevelValidityAttribute(1)
                                      };
    }
    
    /// <summary>
    /// Describes the current-diagnostic readout. Its array matches SPV_PreviousSysConditionUnion_1
    /// entry for entry, with 2731 in place of 2733 and its own help link, label and help text. The
    /// two arrays therefore share the DeviceStates_ENUM32 list, the default 0 and
    /// EDDEnumValidationRule, and a change to that value set in one is not carried into the other.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
                                      {
                                        new DeviceReadableWritableAttribute(true, false),
                                        new CommunicationConfigModbusReadInputRegistersAttribute(2731),
                                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2731),
                                        new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"),
                                        new ConstantU32DefaultAttribute(0),
                                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.DeviceStates_ENUM32)),
                                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                        new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "28487830-3f44-dce9-d7c9-b4beeeedfaf4", "Actual diagnostics", "no description available"),
                                        new ConstantHelpAttribute("DeviceModelResources", "ActualDiagnostics_TT", "06644333-5045-354a-d7ad-c4dfcd000602", "Shows the current occured diagnostic event along with its diagnostic information", "no description available"),
                                        new UserLevelValidityAttribute(1)
                                      };
    }
    
    /// <summary>
    /// Uses the same EventClass_ENUM8 list and EDDEnumValidationRule as the SevStatusClass methods,
    /// but with default 0 instead of 2 and with no dependency or dataset affinity. Like the other
    /// diagnostic item readouts, it has DeviceReadableWritableAttribute(true, false) and
    /// UserLevelValidityAttribute(1). Its number 2690 sits next to 2689, which
    /// SPV_DiagItem4EventSpecificData_1 uses.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventClass_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
                                      {
                                        new DeviceReadableWritableAttribute(true, false),
                                        new CommunicationConfigModbusReadInputRegistersAttribute(2690),
                                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2690),
                                        new ConstantHelpLinkAttribute(""),
                                        new ConstantU8DefaultAttribute((byte)0),
                                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.EventClass_ENUM8)),
                                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                        new ConstantLabelAttribute("DeviceModelResources", "EventClassX", "7ff6c4d5-24c8-e5e6-afd3-9972798b3a82", "Event class", "no description available"),
                                        new UserLevelValidityAttribute(1)
                                      };
    }
    
    /// <summary>
    /// Has the same shape as SPV_Diag835_SevStatusClass_1, default 2 included. It adds
    /// NotVisibleAttribute and names a help link file where the 835 method passes an empty string.
    /// Its dependency class receives two names, STD_FieldbusType_1 before STD_LockingState_1, so it
    /// is given the fieldbus type as well as the locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_Diag442_SevStatusClass_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
                                      {
                                        new CommunicationConfigModbusReadInputRegistersAttribute(2595),
                                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2595),
                                        new NotVisibleAttribute(),
                                        new ConstantHelpLinkAttribute("SPV_Diag442_SevStatusClass_1_1.html"),
                                        new ConstantU8DefaultAttribute((byte)2),
                                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.EventClass_ENUM8)),
                                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                        new DependencyAttribute(typeof(SPV_Diag442_SevStatusClass_1_GlobalDep), new string[] {"STD_FieldbusType_1", "STD_LockingState_1"}),
                                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                        new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_442", "ab1a4337-9735-5832-3be9-ecead7f9b6bc", "Assign behavior of diagnostic no. 442", "no description available"),
                                        new UserLevelAttribute(1, 2)
                                      };
    }
    
    /// <summary>
    /// Describes, per its help text, which category of event messages the events list shows, as an
    /// 8-bit value from FilterOptions_ENUM8 with default 255. It is the only array here with
    /// NotPersistentAttribute. Like the other UserLevelAttribute(1, 2) entries, it depends on
    /// STD_LockingState_1. Unlike the alarm delay and the two SevStatusClass methods, it has no
    /// DatasetAffinityAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
                                      {
                                        new NotPersistentAttribute(),
                                        new CommunicationConfigModbusReadInputRegistersAttribute(2638),
                                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2638),
                                        new ConstantHelpLinkAttribute("SPV_FilterOptions_1_1.html"),
                                        new ConstantU8DefaultAttribute((byte)255),
                                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.FilterOptions_ENUM8)),
                                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                        new DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                                        new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "73f314f4-18fc-f170-2a53-28687dad8a93", "Filter options", "no description available"),
                                        new ConstantHelpAttribute("DeviceModelResources", "FilterOptions_TT", "b100080c-09fa-c69c-b521-6e6e8d8fa44d", "Define which category of event messages is shown in the Events list submenu", "no description available"),
                                        new UserLevelAttribute(1, 2)
                                      };
    }
  }
}
