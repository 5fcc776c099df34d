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
        /// Attributes for the read-only timestamp of diagnostic list item 5, a 14-byte string at
        /// offset 34 of index 35. The default is 14 spaces, so an unread entry still fills the full
        /// field width and passes the regex, which allows 0 to 14 characters of any kind.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 

                new DeviceReadableWritableAttribute(
                    readable : true,
                    writable : false),
                new CommunicationConfigCDIReadWriteAttribute(
                    index : 35,
                    offset : 34,
                    indexOffset : 0),

                new ConstantHelpLinkAttribute(
                    helpLink : @"SPV_DiagItem5Timestamp_1_1.html"),

                new ConstantStringDefaultAttribute(
                    defaultValue : @"              "),

                new ConstantStringValidationRegexAttribute(
                    regexRestriction : @"^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                new EDDStringSizeAttribute(
                    sizeInBytes : 14),

                new RefreshParametersAttribute(
                    globalDependencies : new string[]{ @"SPV_DiagItem5EventCategory_1", @"SPV_DiagListItem5Union_1" }),
 
                new ConstantLabelAttribute(
                    resourceName : @"DeviceModelResources",
                    name : @"TimestampX",
                    globalId : @"eef7bfd7-cfd7-fd73-b1d9-eca6c6c3524f",
                    defaultValue : @"Timestamp",
                    description : @"no description available"),

                new UserLevelValidityAttribute(
                    isValid : true)
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 

                new DeviceReadableWritableAttribute(
                    readable : true,
                    writable : false),
                new CommunicationConfigCDIReadWriteAttribute(
                    index : 35,
                    offset : 16,
                    indexOffset : 0),

                new ConstantHelpLinkAttribute(
                    helpLink : @""),

                new ConstantU8DefaultAttribute(
                    defaultValue : 16),

                global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute.FromEnumType(enumType : typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
 
                new ConstantLabelAttribute(
                    resourceName : @"DeviceModelResources",
                    name : @"EventCategoryX_1",
                    globalId : @"49676d5d-6e26-219a-74e8-e8b0cb7db3ca",
                    defaultValue : @"Event category 1",
                    description : @"no description available"),

                new UserLevelValidityAttribute(
                    isValid : true)
            };
        }
        /// <summary>
        /// Operating time is held as a fixed 14-byte string, not a number, so the regex and string
        /// size must stay at 14 together. This is the only entry here whose record sets the legacy
        /// reserved-and-checksum flag; keep it if the offset at 18 is moved or copied.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 

                new DeviceReadableWritableAttribute(
                    readable : true,
                    writable : false),
                new CommunicationConfigCDIReadWriteAttribute(
                    reserved_And_Checksum_Present_In_Legacy_Record: true,
                    index : 35,
                    offset : 18,
                    indexOffset : 0),

                new ConstantHelpLinkAttribute(
                    helpLink : @"SPV_OperationHours_1_1.html"),

                new ConstantStringDefaultAttribute(
                    defaultValue : @"              "),

                new ConstantStringValidationRegexAttribute(
                    regexRestriction : @"^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                new EDDStringSizeAttribute(
                    sizeInBytes : 14),
 
                new ConstantLabelAttribute(
                    resourceName : @"DeviceModelResources",
                    name : @"OperatingTime",
                    globalId : @"d40dfe03-dce6-fbb5-99bf-fcb3bb56224c",
                    defaultValue : @"Operating time",
                    description : @"Betriebsstundenzähler"),

                new ConstantHelpAttribute(
                    resourceName : @"DeviceModelResources",
                    tooltipId : @"OperatingTime_TT",
                    globalid : @"ea0ffa05-e4dd-0492-b8cd-f1a9a785945d",
                    defaultValue : @"Indicates how long the device has been in operation",
                    description : @"Betriebsstundenzähler"),

                new UserLevelValidityAttribute(
                    isValid : true)
            };
        }
        
        /// <summary>
        /// Minimum temperature value, read and written at offset 72 of index 35. No read/write
        /// attribute is set, unlike the read-only diagnostic entries in this block. The dynamic
        /// default of 1000 and the near full float range mean the displayed limits come from
        /// elsewhere at runtime, not from these constants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new CommunicationConfigCDIReadWriteAttribute(
                    index : 35,
                    offset : 72,
                    indexOffset : 0),

                new ConstantHelpLinkAttribute(
                    helpLink : @""),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1000f),
                new DynamicRangeAttribute(-3.4e+38f,3.4e+38f),

                new ConstantEDDEditDisplayFormatAttribute(
                    displayFormat : @"6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),

                new DynamicUnitAttribute(
                    resourceName : @"DeviceModelResources",
                    name : @"_unit",
                    globalId : @"a70b1210-d5d6-bf69-8783-98786d7a656f",
                    defaultValue : @"unit",
                    description : @"UNIT"),
                new DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep),
                    new string[]{ @"SU_Temperature_1" }),
 
                new ConstantLabelAttribute(
                    resourceName : @"DeviceModelResources",
                    name : @"MinimumValueX",
                    globalId : @"5967665b-d89b-f69b-c5cf-d7b0c1d2bbb8",
                    defaultValue : @"Minimum value",
                    description : @"Schleppzeiger Temperatur (IO-Module)"),

                new UserLevelAttribute(
                    startLevel : 1, 
                    defaultLevel : 5)
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 

                new DeviceReadableWritableAttribute(
                    readable : true,
                    writable : false),
                new CommunicationConfigCDIReadWriteAttribute(
                    index : 35,
                    offset : 92,
                    indexOffset : 0),

                new ConstantHelpLinkAttribute(
                    helpLink : @""),

                new ConstantU8DefaultAttribute(
                    defaultValue : 16),

                global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute.FromEnumType(enumType : typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
 
                new ConstantLabelAttribute(
                    resourceName : @"DeviceModelResources",
                    name : @"EventCategoryX_4",
                    globalId : @"49676d5d-6e26-21a0-74e8-e8b0cb7db3ca",
                    defaultValue : @"Event category 4",
                    description : @"no description available"),

                new UserLevelValidityAttribute(
                    isValid : true)
            };
        }
        
        /// <summary>
        /// Behaviour assignment for diagnostic number 913, one byte at offset 97. The default 2
        /// must be a member of EventClass_ENUM8, or the enum validation rule rejects the initial
        /// value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag913_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 

                new CommunicationConfigCDIReadWriteAttribute(
                    index : 35,
                    offset : 97,
                    indexOffset : 0),

                new ConstantHelpLinkAttribute(
                    helpLink : @"SPV_Diag913_SevStatusClass_1_1.html"),

                new ConstantU8DefaultAttribute(
                    defaultValue : 2),

                global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute.FromEnumType(enumType : typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag913_SevStatusClass_1_GlobalDep),
                    new string[]{ @"STD_LockingState_1" }),

                new DatasetAffinityAttribute(index : 3,
                    globalId : _String_UpDownloadDatasetParameter),
 
                new ConstantLabelAttribute(
                    resourceName : @"DeviceModelResources",
                    name : @"AssignLevelOfEventNoX_913",
                    globalId : @"6b6a5c2b-12e0-2af0-fe5a-33210439ebeb",
                    defaultValue : @"Assign behavior of diagnostic no. 913",
                    description : @"no description available"),

                new UserLevelAttribute(
                    startLevel : 1, 
                    defaultLevel : 2)
            };
        }
        
        /// <summary>
        /// Attributes for the 32-bit diagnostic code of list item 5, read-only at offset 80. The
        /// default 0 must stay a member of DeviceStates_ENUM32 for the enum rule to accept it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 

                new DeviceReadableWritableAttribute(
                    readable : true,
                    writable : false),
                new CommunicationConfigCDIReadWriteAttribute(
                    index : 35,
                    offset : 80,
                    indexOffset : 0),

                new ConstantHelpLinkAttribute(
                    helpLink : @"SPV_DiagListItem5Union_1_1.html"),

                new ConstantU32DefaultAttribute(
                    defaultValue : 0),

                global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute.FromEnumType(enumType : typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep),
                    new string[]{ @"Failure_DiagListItem5Union_Local", @"Check_DiagListItem5Union_Local", @"Maintenance_DiagListItem5Union_Local", @"Out_Of_Specification_DiagListItem5Union_Local", @"Failure_DiagListItem5Union_Local_MI", @"Check_DiagListItem5Union_Local_MI", @"Maintenance_DiagListItem5Union_Local_MI", @"Out_Of_Specification_DiagListItem5Union_Local_MI", @"NotCategorized_DiagListItem5Union_Local", @"NotCategorized_DiagListItem5Union_Local_MI" }),
 
                new ConstantLabelAttribute(
                    resourceName : @"DeviceModelResources",
                    name : @"DiagnosticsX_5",
                    globalId : @"4c2dbfda-b4e5-f889-ccd0-fe7da1c8cda9",
                    defaultValue : @"Diagnostics 5",
                    description : @"no description available"),

                new UserLevelValidityAttribute(
                    isValid : true)
            };
        }
        
        /// <summary>
        /// Diagnostic event simulation, a 32-bit code at offset 143. Here the enumerated list is
        /// dynamic rather than constant, so the offered codes can change at runtime. The default
        /// 33004 must still be among them to pass validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 

                new CommunicationConfigCDIReadWriteAttribute(
                    index : 35,
                    offset : 143,
                    indexOffset : 0),

                new ConstantHelpLinkAttribute(
                    helpLink : @"SPV_SimulateDiagCode_1_1.html"),

                new ConstantU32DefaultAttribute(
                    defaultValue : 33004),

                global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute.FromEnumType(enumType : typeof(DiagCodeSimulation_ENUM32)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep),
                    new string[]{ @"STD_LockingState_1" }),
                new DependencyAttribute(typeof(SimulationDiagnosisListDependency)),
 
                new ConstantLabelAttribute(
                    resourceName : @"DeviceModelResources",
                    name : @"SimulationDiagnosticEvent",
                    globalId : @"1e736379-3f56-3af4-2d35-698596c4b7b7",
                    defaultValue : @"Diagnostic event simulation",
                    description : @"no description available"),

                new ConstantHelpAttribute(
                    resourceName : @"DeviceModelResources",
                    tooltipId : @"SimulationDiagnosticEventOperator_TT",
                    globalid : @"c0e5d0bb-a81c-4326-2e3a-13f41c390d1b",
                    defaultValue : @"Select a diagnostic event to simulate this event",
                    description : @"no description available"),

                new UserLevelAttribute(
                    startLevel : 1, 
                    defaultLevel : 2)
            };
        }
        
        /// <summary>
        /// Timestamp of diagnostic list item 2 at offset 49. It has the same layout and rules as
        /// the item 5 timestamp; only the offset, the refresh targets and the label id differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 

                new DeviceReadableWritableAttribute(
                    readable : true,
                    writable : false),
                new CommunicationConfigCDIReadWriteAttribute(
                    index : 35,
                    offset : 49,
                    indexOffset : 0),

                new ConstantHelpLinkAttribute(
                    helpLink : @"SPV_DiagItem2Timestamp_1_1.html"),

                new ConstantStringDefaultAttribute(
                    defaultValue : @"              "),

                new ConstantStringValidationRegexAttribute(
                    regexRestriction : @"^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                new EDDStringSizeAttribute(
                    sizeInBytes : 14),

                new RefreshParametersAttribute(
                    globalDependencies : new string[]{ @"SPV_DiagItem2EventCategory_1", @"SPV_DiagListItem2Union_1" }),
 
                new ConstantLabelAttribute(
                    resourceName : @"DeviceModelResources",
                    name : @"TimestampX",
                    globalId : @"eef7bfd7-cfd7-fd70-b1d9-eca6c6c3524f",
                    defaultValue : @"Timestamp",
                    description : @"no description available"),

                new UserLevelValidityAttribute(
                    isValid : true)
            };
        }
        
        /// <summary>
        /// Clear-event-list command at offset 9, a 16-bit enum with default 32823 from
        /// DeleteData_ENUM16. A user level of 3 is required to reach it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 

                new CommunicationConfigCDIReadWriteAttribute(
                    index : 35,
                    offset : 9,
                    indexOffset : 0),

                new ConstantHelpLinkAttribute(
                    helpLink : @""),

                new ConstantU16DefaultAttribute(
                    defaultValue : 32823),

                global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute.FromEnumType(enumType : typeof(DeleteData_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep),
                    new string[]{ @"STD_LockingState_1" }),
                new RefreshParametersAttribute(3000,
                    new string[]{ @"SPV_ClearEventList_1" }),
 
                new ConstantLabelAttribute(
                    resourceName : @"DeviceModelResources",
                    name : @"ClearEventList",
                    globalId : @"c409ed03-bec4-feac-ccbc-d3b0caca2240",
                    defaultValue : @"Clear event list",
                    description : @"no description available"),

                new UserLevelAttribute(3)
            };
        }
        
        /// <summary>
        /// Alarm delay at offset 71, limited to 0 to 60 seconds and shown with no decimals
        /// ("6.0f"). For example, 12.4 would be displayed as 12. No default attribute is given
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 

                new CommunicationConfigCDIReadWriteAttribute(
                    index : 35,
                    offset : 71,
                    indexOffset : 0),

                new ConstantHelpLinkAttribute(
                    helpLink : @"SPV_AlarmDelay_1_1.html"),

                new ConstantRangeAttribute(0f , 60f),

                new ConstantEDDEditDisplayFormatAttribute(
                    displayFormat : @"6.0f"),

                new ConstantUnitAttribute(
                    resourceName : @"DeviceModelResources",
                    name : @"Second_s",
                    globalId : @"76a99473-6c7e-9159-5820-7144e800d20a",
                    defaultValue : @"s",
                    description : @"UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep),
                    new string[]{ @"STD_LockingState_1" }),

                new DatasetAffinityAttribute(index : 3,
                    globalId : _String_UpDownloadDatasetParameter),
 
                new ConstantLabelAttribute(
                    resourceName : @"DeviceModelResources",
                    name : @"AlarmDelayX",
                    globalId : @"eedcfe09-ace7-e73a-635b-4f3324635251",
                    defaultValue : @"Alarm delay",
                    description : @"Alarmverzögerung"),

                new UserLevelAttribute(
                    startLevel : 1, 
                    defaultLevel : 2)
            };
        }
        
        /// <summary>
        /// Behaviour assignment for diagnostic number 835 at offset 113. It follows the same
        /// pattern as diagnostic 913: default 2, lock dependency, and membership in dataset 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag835_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 

                new CommunicationConfigCDIReadWriteAttribute(
                    index : 35,
                    offset : 113,
                    indexOffset : 0),

                new ConstantHelpLinkAttribute(
                    helpLink : @"SPV_Diag835_SevStatusClass_1_1.html"),

                new ConstantU8DefaultAttribute(
                    defaultValue : 2),

                global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute.FromEnumType(enumType : typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag835_SevStatusClass_1_GlobalDep),
                    new string[]{ @"STD_LockingState_1" }),

                new DatasetAffinityAttribute(index : 3,
                    globalId : _String_UpDownloadDatasetParameter),
 
                new ConstantLabelAttribute(
                    resourceName : @"DeviceModelResources",
                    name : @"AssignLevelOfEventNoX_835",
                    globalId : @"6d6a5c2a-14e2-2af0-fe5a-33210439eaed",
                    defaultValue : @"Assign behavior of diagnostic no. 835",
                    description : @"no description available"),

                new UserLevelAttribute(
                    startLevel : 1, 
                    defaultLevel : 2)
            };
        }
        
        /// <summary>
        /// These fields are filled in by the container and stay null until then. The names are
        /// looked up as strings by the dependency and refresh attributes above, so renaming a field
        /// breaks those references without a compile error.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Failure_DiagListItem5Union_Local = null;
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Failure_DiagListItem5Union_Local_MI = null;
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local = null;
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local_MI = null;
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Check_DiagListItem5Union_Local = null;
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Check_DiagListItem5Union_Local_MI = null;
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local = null;
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local_MI = null;
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject NotCategorized_DiagListItem5Union_Local = null;
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject NotCategorized_DiagListItem5Union_Local_MI = null;
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem2Union_1 = null;
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem5Union_1 = null;
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SPV_ClearEventList_1 = null;
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1 = null;
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1 = null;
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Temperature_1 = null;
    }
}
