/*
 * Supplies decorator attribute sets for twelve device parameters of the partial
 * DatasetParameterContainer, one private static method per parameter, each returning a newly built
 * DataObjectDecoratorAttributeBase array on every call. Every set pairs a Modbus input-register
 * read with a multiple-register write at the same address, and most add a typed default, an
 * enumerated list or string rule, a constraint type, labels and help text from
 * DeviceModelResources, and a user-level entry. Some sets also tie the parameter to dependency
 * types, to other parameters named by string for refresh, or to a dataset through
 * DatasetAffinityAttribute. Nothing here keeps state, so the methods can be called in any order.
 */
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region PREAMBLE

        #region 'SPV_DiagListItem4Union_1'

        /// <summary>
        /// Attribute set for the fourth diagnostics list entry, held as a 32-bit enumerated value
        /// at Modbus register 2741.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
        {
            // The U32 default pairs with DeviceStates_ENUM32, and EDDEnumValidationRule checks
            // values against that list. The DependencyAttribute passes
            // SPV_DiagListItem4Union_1_DiagnosisDep together with ten parameter names, Failure,
            // Check, Maintenance, Out_Of_Specification and NotCategorized, each in a _Local and a
            // _Local_MI form. These are plain strings, so renaming any of them elsewhere is not
            // caught by the compiler.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(2741),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2741),
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SPV_DiagListItem4Union_1_DiagnosisDep), "Failure_DiagListItem4Union_Local", "Check_DiagListItem4Union_Local", "Maintenance_DiagListItem4Union_Local", "Out_Of_Specification_DiagListItem4Union_Local", "Failure_DiagListItem4Union_Local_MI", "Check_DiagListItem4Union_Local_MI", "Maintenance_DiagListItem4Union_Local_MI", "Out_Of_Specification_DiagListItem4Union_Local_MI", "NotCategorized_DiagListItem4Union_Local", "NotCategorized_DiagListItem4Union_Local_MI"),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "adddcbda-dacf-cfd0-cf99-cfcacfa7cc99", "Diagnostics 4", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DiagListItem4Union_TT", "2a4f692f-0e3e-c6cf-8b8c-f9d0b4a7abab", "Shows the currently active diagnostic message with the fourth highest priority.", "no description available"),
                new UserLevelValidityAttribute((ushort) 1)
            };
        }

        #endregion

        #region 'SPV_DiagItem3Timestamp_1'

        /// <summary>
        /// Attribute set for the timestamp text of diagnostic item 3, at Modbus register 2691.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
        {
            // The regex allows 0 to 14 characters from 0x20 to 0x7E or 0xA1 to 0xFF, and
            // EDDStringSizeAttribute(14) uses the same limit, so the two must change together. The
            // space-only default passes the regex. RefreshParametersAttribute names the event
            // category and list union of item 3 as strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(2691),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2691),
                new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute(@"              "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof (global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(@"SPV_DiagItem3EventCategory_1", @"SPV_DiagListItem3Union_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "addae6cc-dfb7-b4d9-bdc3-f4c5544d6f65", "Timestamp", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "2b5b4c1d-f7c6-d5c1-b5b5-f4d0aae8ca9e", "Timestamp of the diagnostic message.", "no description available"),
                new UserLevelValidityAttribute((ushort) 1)
            };
        }

        #endregion

        #region 'SPV_DiagnoseListeItemsNeedUpdate_1'

        /// <summary>
        /// Attribute set for the list update event, a U32 value at Modbus register 4000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
        {
            // Both Modbus attributes take an extra true argument here, the only set in this group
            // that does. No default attribute is given, and U32MinMaxRule is the constraint. The
            // refresh list names the current and previous timestamps and the timestamps of items 1
            // to 5, so item 3's timestamp, defined above, is among them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(4000,true),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4000,true),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof (U32MinMaxRule)),
                new RefreshParametersAttribute(@"SPV_CurrentTimestamp_1", @"SPV_DiagItem1Timestamp_1", @"SPV_DiagItem2Timestamp_1", @"SPV_DiagItem3Timestamp_1", @"SPV_DiagItem4Timestamp_1", @"SPV_DiagItem5Timestamp_1", @"SPV_PreviousTimestamp_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UpdateEvent", "566b373d-403e-2ce3-c8b5-8bccadbdd6b5", "Update Event", "no description available"),
                new UserLevelValidityAttribute((ushort) 1)
            };
        }

        #endregion

        #region 'SPV_Diag937_SevStatusClass_1'

        /// <summary>
        /// Attribute set for the behavior assigned to diagnostic 937, an 8-bit enumerated value at
        /// Modbus register 2395.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag937_SevStatusClass_1_Attrs()
        {
            // The default is 2 from EventClass_ENUM8, checked by EDDEnumValidationRule. The
            // dependency type is tied to STD_LockingState_1. DatasetAffinityAttribute places the
            // parameter with id 3 and _String_UpDownloadDatasetParameter, like the other behavior
            // sets below. UserLevelAttribute takes two arguments, (ushort)1 and 2, where the list
            // entries above use UserLevelValidityAttribute with one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(2395),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2395),
                new ConstantHelpLinkAttribute("SPV_Diag937_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag937_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_937", "4a2e2bd9-0c37-025a-043e-323bedebefd7", "Assign behavior of diagnostic no. 937", "no description available"),
                new UserLevelAttribute((ushort) 1,2)
            };
        }

        #endregion

        #region 'SPV_Diag832_SevStatusClass_1'

        /// <summary>
        /// Attribute set for the behavior assigned to diagnostic 832, at Modbus register 2758.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag832_SevStatusClass_1_Attrs()
        {
            // Same form as diagnostic 937, with its own register, dependency type and label,
            // except that the U8 default is 1 instead of 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(2758),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2758),
                new ConstantHelpLinkAttribute("SPV_Diag832_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag832_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_832", "4a2d2bd4-0c37-025a-043e-323becebead7", "Assign behavior of diagnostic no. 832", "no description available"),
                new UserLevelAttribute((ushort) 1,2)
            };
        }

        #endregion

        #region 'SPV_FilterOptions_1'

        /// <summary>
        /// Attribute set for the event list filter option, an 8-bit enumerated value at Modbus
        /// register 2638.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
        {
            // NotPersistentAttribute comes first, and this is the only set here that carries it.
            // The default is 255 from FilterOptions_ENUM8. There is no dependency or dataset
            // affinity, so unlike the behavior sets it is not tied to STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(2638),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2638),
                new ConstantHelpLinkAttribute("SPV_FilterOptions_1_1.html"),
                new ConstantU8DefaultAttribute(255),
                new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "fdfc039c-e508-bfda-cbd7-702a5228687d", "Filter options", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FilterOptions_TT", "df17bcda-f1fb-d6cb-c9ac-9cb5206e6e8d", "Define which category of event messages is shown in the Events list submenu", "no description available"),
                new UserLevelAttribute((ushort) 1,2)
            };
        }

        #endregion

        #region 'SPV_Diag862_SevStatusClass_1'

        /// <summary>
        /// Attribute set for the behavior assigned to diagnostic 862, at Modbus register 2096.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag862_SevStatusClass_1_Attrs()
        {
            // Same form as diagnostic 937: U8 default 2 from EventClass_ENUM8, a dependency on
            // STD_LockingState_1 and dataset affinity 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(2096),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2096),
                new ConstantHelpLinkAttribute("SPV_Diag862_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag862_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_962", "4a2d2ed4-0c37-025a-043e-323bedeeead7", "Assign behavior of diagnostic no. 962", "no description available"),
                new UserLevelAttribute((ushort) 1,2)
            };
        }

        #endregion

        #region 'SPV_EventClassCoilElectrode_1'

        /// <summary>
        /// Attribute set for the coil electrode event class, a 16-bit enumerated value at Modbus
        /// register 5182.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilElectrode_1_Attrs()
        {
            // The default is ConstantU16DefaultAttribute with EventClass_ENUM16. In every set here
            // the default's width matches the width suffix of its enumeration (U8 with ENUM8, U16
            // with ENUM16, U32 with ENUM32), and a change to one should keep the other in step.
            // The rest repeats the behavior form: locking-state dependency, dataset affinity 3 and
            // user level (1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(5182),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5182),
                new ConstantHelpLinkAttribute("SPV_EventClassCoilElectrode_1_1.html"),
                new ConstantU16DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassCoilElectrode_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_377", "5b821536-0b3a-25ee-461c-56fd2dc50c2c", "Assign behavior of diagnostic no. 377", "no description available"),
                new UserLevelAttribute((ushort) 1,2)
            };
        }

        #endregion

        #region 'SPV_NumEntriesEventList_1'

        /// <summary>
        /// Attribute set for the count of event list entries, a U16 value at Modbus register 4340.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
        {
            // No default or enumeration is given, and U16MinMaxRule is the only constraint. The
            // label's description is the only entry in this group not given as "no description
            // available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(4340),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4340),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof (U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "2ed1f1be-e3f1-a5af-d9c8-e8d2b29fe7f9", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste"),
                new UserLevelValidityAttribute((ushort) 1)
            };
        }

        #endregion

        #region 'SPV_SimulationFailsafeMode_1'

        /// <summary>
        /// Attribute set for switching the device alarm simulation, a 16-bit enumerated value at
        /// Modbus register 6811.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
        {
            // The default is 0 from OffOn_ENUM16. It depends on STD_LockingState_1 like the
            // behavior sets, but has no DatasetAffinityAttribute, so it is left out of dataset 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(6811),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6811),
                new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "3e685b3b-0353-ef18-1f42-57cdc8bed3cd", "Device alarm simulation", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "4b6f5bf7-3d2c-141f-3434-4b2c0bd9becd", "Switch the device alarm on and off", "no description available"),
                new UserLevelAttribute((ushort) 1,2)
            };
        }

        #endregion

        #region 'SPV_DiagItem3EventCategory_1'

        /// <summary>
        /// Attribute set for the event category of diagnostic item 3, an 8-bit enumerated value at
        /// Modbus register 2746.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
        {
            // The default is 16 from EventCategory_ENUM8. Item 3's timestamp names this parameter
            // in its refresh list, so the two names have to stay in step.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(2746),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2746),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "5b60851b-03e4-77e8-b9cd-f97fb5c8c9d4", "Event category 3", "no description available"),
                new UserLevelValidityAttribute((ushort) 1)
            };
        }

        #endregion

        #region 'SPV_EventClassCoilSignal_1'

        /// <summary>
        /// Attribute set for the coil signal event class, at Modbus register 6441.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilSignal_1_Attrs()
        {
            // Same form as the coil electrode set, U16 default 2 from EventClass_ENUM16, with its
            // own register, dependency type and label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(6441),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6441),
                new ConstantHelpLinkAttribute("SPV_EventClassCoilSignal_1_1.html"),
                new ConstantU16DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassCoilSignal_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_376", "564b092f-167a-2218-1e28-fce809ade6ba", "Assign behavior of diagnostic no. 376", "no description available"),
                new UserLevelAttribute((ushort) 1,2)
            };
        }

        #endregion
        #endregion
    }
}
