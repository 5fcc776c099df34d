/*
 * Describes a group of device parameters declaratively. Each private static method builds and
 * returns a new array of decorator attributes for one data object: its CDI read/write address,
 * default, validation rule, display format, label and help resources, dependencies and user-level
 * gate. The public fields at the end create the enumerated data objects, passing each one its
 * attribute method as a method group, which converts to a delegate rather than an array. Several
 * attributes refer to other parameters by name, so a renamed field must also be renamed in every
 * string list that mentions it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the fifth diagnostic item's timestamp: a fixed 14-character string that
        /// defaults to blanks, validated by regex and sized to the same 14 characters. A change to
        /// this value also refreshes the matching event-category and union objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
        {
            // A new array is built on every call, so no caller shares or mutates another caller's
            // attribute set.
            return new DataObjectDecoratorAttributeBase[] 
            { 

                new DeviceReadableWritableAttribute(
                    true,
                    false),
                new CommunicationConfigCDIReadWriteAttribute(
                    35,
                    34,
                    (byte)0),

                new ConstantHelpLinkAttribute(
                    @"SPV_DiagItem5Timestamp_1_1.html"),

                new ConstantStringDefaultAttribute(
                    @"              "),

                new ConstantStringValidationRegexAttribute(
                    @"^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                new EDDStringSizeAttribute(
                    14),

                new RefreshParametersAttribute(
                    new string[]{ @"SPV_DiagItem5EventCategory_1", @"SPV_DiagListItem5Union_1" }),
 
                new ConstantLabelAttribute(
                    @"DeviceModelResources",
                    @"TimestampX",
                    @"eef7bfd7-cfd7-fd73-b1d9-eca6c6c3524f",
                    @"Timestamp",
                    @"no description available"),

                new UserLevelValidityAttribute(
                    1)
            };
        }
        
        /// <summary>
        /// Attributes for the first diagnostic item's event category, an 8-bit enumerated value
        /// with the default 16. Its allowed values come from EventCategory_ENUM8, and
        /// EDDEnumValidationRule checks them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 

                new DeviceReadableWritableAttribute(
                    true,
                    false),
                new CommunicationConfigCDIReadWriteAttribute(
                    35,
                    16,
                    (byte)0),

                new ConstantHelpLinkAttribute(
                    @""),

                new ConstantU8DefaultAttribute(
                    16),

                global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute.FromEnumType(enumType : typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
 
                new ConstantLabelAttribute(
                    @"DeviceModelResources",
                    @"EventCategoryX_1",
                    @"49676d5d-6e26-219a-74e8-e8b0cb7db3ca",
                    @"Event category 1",
                    @"no description available"),

                new UserLevelValidityAttribute(
                    1)
            };
        }
        /// <summary>
        /// Attributes for the operating-time counter, shown as a 14-character string with a blank
        /// default and the same regex and size limits as the timestamps.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 

                new DeviceReadableWritableAttribute(
                    true,
                    false),
                new CommunicationConfigCDIReadWriteAttribute(
                    true,
                    35,
                    18,
                    0),

                new ConstantHelpLinkAttribute(
                    @"SPV_OperationHours_1_1.html"),

                new ConstantStringDefaultAttribute(
                    @"              "),

                new ConstantStringValidationRegexAttribute(
                    @"^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                new EDDStringSizeAttribute(
                    14),
 
                new ConstantLabelAttribute(
                    @"DeviceModelResources",
                    @"OperatingTime",
                    @"d40dfe03-dce6-fbb5-99bf-fcb3bb56224c",
                    @"Operating time",
                    @"Betriebsstundenzähler"),

                new ConstantHelpAttribute(
                    @"DeviceModelResources",
                    @"OperatingTime_TT",
                    @"ea0ffa05-e4dd-0492-b8cd-f1a9a785945d",
                    @"Indicates how long the device has been in operation",
                    @"Betriebsstundenzähler"),

                new UserLevelValidityAttribute(
                    1)
            };
        }
        
        /// <summary>
        /// Attributes for the minimum temperature drag pointer, a float that defaults to 1000 and
        /// may range across nearly the whole float range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new CommunicationConfigCDIReadWriteAttribute(
                    35,
                    72,
                    (byte)0),

                new ConstantHelpLinkAttribute(
                    @""),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1000f),
                new DynamicRangeAttribute(-3.4e+38f,3.4e+38f),

                new ConstantEDDEditDisplayFormatAttribute(
                    @"6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),

                new DynamicUnitAttribute(
                    @"DeviceModelResources",
                    @"_unit",
                    @"a70b1210-d5d6-bf69-8783-98786d7a656f",
                    @"unit",
                    @"UNIT"),
                new DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep),
                    new string[]{ @"SU_Temperature_1" }),
 
                new ConstantLabelAttribute(
                    @"DeviceModelResources",
                    @"MinimumValueX",
                    @"5967665b-d89b-f69b-c5cf-d7b0c1d2bbb8",
                    @"Minimum value",
                    @"Schleppzeiger Temperatur (IO-Module)"),

                new UserLevelAttribute(
                    1, 
                    5)
            };
        }
        
        /// <summary>
        /// Attributes for the fourth diagnostic item's event category. They match the first item's
        /// set except for the address offset, the label key and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 

                new DeviceReadableWritableAttribute(
                    true,
                    false),
                new CommunicationConfigCDIReadWriteAttribute(
                    35,
                    92,
                    (byte)0),

                new ConstantHelpLinkAttribute(
                    @""),

                new ConstantU8DefaultAttribute(
                    16),

                global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute.FromEnumType(enumType : typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
 
                new ConstantLabelAttribute(
                    @"DeviceModelResources",
                    @"EventCategoryX_4",
                    @"49676d5d-6e26-21a0-74e8-e8b0cb7db3ca",
                    @"Event category 4",
                    @"no description available"),

                new UserLevelValidityAttribute(
                    1)
            };
        }
        
        /// <summary>
        /// Attributes that assign a behavior class to diagnostic 913, an 8-bit value from
        /// EventClass_ENUM8 with the default 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag913_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 

                new CommunicationConfigCDIReadWriteAttribute(
                    35,
                    97,
                    (byte)0),

                new ConstantHelpLinkAttribute(
                    @"SPV_Diag913_SevStatusClass_1_1.html"),

                new ConstantU8DefaultAttribute(
                    2),

                global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute.FromEnumType(enumType : typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag913_SevStatusClass_1_GlobalDep),
                    new string[]{ @"STD_LockingState_1" }),

                new DatasetAffinityAttribute(3,
                    _String_UpDownloadDatasetParameter),
 
                new ConstantLabelAttribute(
                    @"DeviceModelResources",
                    @"AssignLevelOfEventNoX_913",
                    @"6b6a5c2b-12e0-2af0-fe5a-33210439ebeb",
                    @"Assign behavior of diagnostic no. 913",
                    @"no description available"),

                new UserLevelAttribute(
                    1, 
                    2)
            };
        }
        
        /// <summary>
        /// Attributes for the fifth diagnostic list entry, a 32-bit enumerated value with the
        /// default 0 whose choices come from DeviceStates_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
        {
            // The 32-bit default matches the EDDEnumerated32DataObject that the
            // SPV_DiagListItem5Union_1 field creates from this method.
            return new DataObjectDecoratorAttributeBase[] 
            { 

                new DeviceReadableWritableAttribute(
                    true,
                    false),
                new CommunicationConfigCDIReadWriteAttribute(
                    35,
                    80,
                    (byte)0),

                new ConstantHelpLinkAttribute(
                    @"SPV_DiagListItem5Union_1_1.html"),

                new ConstantU32DefaultAttribute(
                    0),

                global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute.FromEnumType(enumType : typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep),
                    new string[]{ @"Failure_DiagListItem5Union_Local", @"Check_DiagListItem5Union_Local", @"Maintenance_DiagListItem5Union_Local", @"Out_Of_Specification_DiagListItem5Union_Local", @"Failure_DiagListItem5Union_Local_MI", @"Check_DiagListItem5Union_Local_MI", @"Maintenance_DiagListItem5Union_Local_MI", @"Out_Of_Specification_DiagListItem5Union_Local_MI", @"NotCategorized_DiagListItem5Union_Local", @"NotCategorized_DiagListItem5Union_Local_MI" }),
 
                new ConstantLabelAttribute(
                    @"DeviceModelResources",
                    @"DiagnosticsX_5",
                    @"4c2dbfda-b4e5-f889-ccd0-fe7da1c8cda9",
                    @"Diagnostics 5",
                    @"no description available"),

                new UserLevelValidityAttribute(
                    1)
            };
        }
        
        /// <summary>
        /// Attributes for choosing a diagnostic event to simulate, a 32-bit enumerated value with
        /// the default 33004.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 

                new CommunicationConfigCDIReadWriteAttribute(
                    35,
                    143,
                    (byte)0),

                new ConstantHelpLinkAttribute(
                    @"SPV_SimulateDiagCode_1_1.html"),

                new ConstantU32DefaultAttribute(
                    33004),

                global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute.FromEnumType(enumType : typeof(DiagCodeSimulation_ENUM32)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep),
                    new string[]{ @"STD_LockingState_1" }),
                new DependencyAttribute(typeof(SimulationDiagnosisListDependency)),
 
                new ConstantLabelAttribute(
                    @"DeviceModelResources",
                    @"SimulationDiagnosticEvent",
                    @"1e736379-3f56-3af4-2d35-698596c4b7b7",
                    @"Diagnostic event simulation",
                    @"no description available"),

                new ConstantHelpAttribute(
                    @"DeviceModelResources",
                    @"SimulationDiagnosticEventOperator_TT",
                    @"c0e5d0bb-a81c-4326-2e3a-13f41c390d1b",
                    @"Select a diagnostic event to simulate this event",
                    @"no description available"),

                new UserLevelAttribute(
                    1, 
                    2)
            };
        }
        
        /// <summary>
        /// Attributes for the second diagnostic item's timestamp. They mirror the fifth item's set
        /// but use a different address offset and refresh the second item's category and union
        /// objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 

                new DeviceReadableWritableAttribute(
                    true,
                    false),
                new CommunicationConfigCDIReadWriteAttribute(
                    35,
                    49,
                    (byte)0),

                new ConstantHelpLinkAttribute(
                    @"SPV_DiagItem2Timestamp_1_1.html"),

                new ConstantStringDefaultAttribute(
                    @"              "),

                new ConstantStringValidationRegexAttribute(
                    @"^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                new EDDStringSizeAttribute(
                    14),

                new RefreshParametersAttribute(
                    new string[]{ @"SPV_DiagItem2EventCategory_1", @"SPV_DiagListItem2Union_1" }),
 
                new ConstantLabelAttribute(
                    @"DeviceModelResources",
                    @"TimestampX",
                    @"eef7bfd7-cfd7-fd70-b1d9-eca6c6c3524f",
                    @"Timestamp",
                    @"no description available"),

                new UserLevelValidityAttribute(
                    1)
            };
        }
        
        /// <summary>
        /// Attributes for the clear-event-list command, a 16-bit enumerated value from
        /// DeleteData_ENUM16 with the default 32823.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 

                new CommunicationConfigCDIReadWriteAttribute(
                    35,
                    9,
                    (byte)0),

                new ConstantHelpLinkAttribute(
                    @""),

                new ConstantU16DefaultAttribute(
                    32823),

                global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute.FromEnumType(enumType : typeof(DeleteData_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep),
                    new string[]{ @"STD_LockingState_1" }),
                new RefreshParametersAttribute(3000,
                    new string[]{ @"SPV_ClearEventList_1" }),
 
                new ConstantLabelAttribute(
                    @"DeviceModelResources",
                    @"ClearEventList",
                    @"c409ed03-bec4-feac-ccbc-d3b0caca2240",
                    @"Clear event list",
                    @"no description available"),

                new UserLevelAttribute(3)
            };
        }
        
        /// <summary>
        /// Attributes for the alarm delay, a float from 0 to 60 shown in seconds with no decimals.
        /// No default attribute appears in this set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 

                new CommunicationConfigCDIReadWriteAttribute(
                    35,
                    71,
                    (byte)0),

                new ConstantHelpLinkAttribute(
                    @"SPV_AlarmDelay_1_1.html"),

                new ConstantRangeAttribute(0f , 60f),

                new ConstantEDDEditDisplayFormatAttribute(
                    @"6.0f"),

                new ConstantUnitAttribute(
                    @"DeviceModelResources",
                    @"Second_s",
                    @"76a99473-6c7e-9159-5820-7144e800d20a",
                    @"s",
                    @"UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep),
                    new string[]{ @"STD_LockingState_1" }),

                new DatasetAffinityAttribute(3,
                    _String_UpDownloadDatasetParameter),
 
                new ConstantLabelAttribute(
                    @"DeviceModelResources",
                    @"AlarmDelayX",
                    @"eedcfe09-ace7-e73a-635b-4f3324635251",
                    @"Alarm delay",
                    @"Alarmverzögerung"),

                new UserLevelAttribute(
                    1, 
                    2)
            };
        }
        
        /// <summary>
        /// Attributes for diagnostic 835's behavior class. They match diagnostic 913's set except
        /// for the address offset, the help link, the label key and text, and the identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag835_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 

                new CommunicationConfigCDIReadWriteAttribute(
                    35,
                    113,
                    (byte)0),

                new ConstantHelpLinkAttribute(
                    @"SPV_Diag835_SevStatusClass_1_1.html"),

                new ConstantU8DefaultAttribute(
                    2),

                global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute.FromEnumType(enumType : typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag835_SevStatusClass_1_GlobalDep),
                    new string[]{ @"STD_LockingState_1" }),

                new DatasetAffinityAttribute(3,
                    _String_UpDownloadDatasetParameter),
 
                new ConstantLabelAttribute(
                    @"DeviceModelResources",
                    @"AssignLevelOfEventNoX_835",
                    @"6d6a5c2a-14e2-2af0-fe5a-33210439eaed",
                    @"Assign behavior of diagnostic no. 835",
                    @"no description available"),

                new UserLevelAttribute(
                    1, 
                    2)
            };
        }
        
        /// <summary>
        /// Each field initializer runs when a container instance is built, so each instance owns
        /// its own data objects. The ten *_Local fields are the names that
        /// SPV_DiagListItem5Union_1's dependency reads.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Failure_DiagListItem5Union_Local = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(Failure_DiagListItem5Union_Local_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Failure_DiagListItem5Union_Local_MI = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(Failure_DiagListItem5Union_Local_MI_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(Maintenance_DiagListItem5Union_Local_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local_MI = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(Maintenance_DiagListItem5Union_Local_MI_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Check_DiagListItem5Union_Local = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(Check_DiagListItem5Union_Local_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Check_DiagListItem5Union_Local_MI = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(Check_DiagListItem5Union_Local_MI_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem5Union_Local_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local_MI = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject NotCategorized_DiagListItem5Union_Local = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(NotCategorized_DiagListItem5Union_Local_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject NotCategorized_DiagListItem5Union_Local_MI = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(NotCategorized_DiagListItem5Union_Local_MI_Attrs);
        /// <summary>
        /// Shares the 32-bit enumerated type with SPV_DiagListItem5Union_1 and is named by
        /// SPV_DiagItem2Timestamp_1's refresh list.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem2Union_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(SPV_DiagListItem2Union_1_Attrs);
        /// <summary>
        /// Built from SPV_DiagListItem5Union_1_Attrs, so its default 0 and DeviceStates_ENUM32
        /// choices come from that method.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem5Union_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(SPV_DiagListItem5Union_1_Attrs);
        /// <summary>
        /// A 16-bit object, matching the ConstantU16DefaultAttribute in SPV_ClearEventList_1_Attrs.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SPV_ClearEventList_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(SPV_ClearEventList_1_Attrs);
        /// <summary>
        /// 8-bit category objects; each is refreshed by the timestamp of the same item number.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SPV_DiagItem2EventCategory_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SPV_DiagItem5EventCategory_1_Attrs);
        /// <summary>
        /// A 16-bit enumerated object that SPV_TemperaturePointerMin_1_GlobalDep lists as its input
        /// by this exact name.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Temperature_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(SU_Temperature_1_Attrs);
    }
}
