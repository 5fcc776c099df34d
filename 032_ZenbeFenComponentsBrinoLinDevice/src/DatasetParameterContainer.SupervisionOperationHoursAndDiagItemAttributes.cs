/*
 * Declares device parameter data objects for supervision values, such as diagnostic list items,
 * event categories, the event-list clear command and previous-diagnostic state, together with
 * static factory methods that describe parameters as arrays of decorator attributes. Each field
 * passes its matching _Attrs method to the data object's constructor as a delegate, not as a
 * finished array, so the array is built whenever the data object invokes it and each call returns
 * a new array. The arrays carry communication settings, defaults, validation constraints,
 * dependencies, refresh links, labels and user levels. Several attributes name other parameters by
 * string, so those strings must match the field and method names exactly. Compiler warning 1591
 * (missing XML comment) is switched off for the whole file and switched back on after it.
 */
#pragma warning disable 1591

using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// Class to hold the device parameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The five categories (Failure, Maintenance, Check, Out_Of_Specification, NotCategorized)
        /// each have a plain _Local field and an _MI field. All ten names appear as strings in the
        /// DependencyAttribute built in SPV_DiagListItem2Union_1_Attrs, so renaming any of them
        /// means editing that list too.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local = new EDDEnumerated32DataObject(Failure_DiagListItem2Union_Local_Attrs);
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
        /// Uses the 16-bit enumerated type because its attributes give a
        /// ConstantU16DefaultAttribute and a DeleteData_ENUM16 list. The other fields here use
        /// 8-bit or 32-bit types to match the width of their own defaults and enum lists.
        /// </summary>
        public EDDEnumerated16DataObject SPV_ClearEventList_1 = new EDDEnumerated16DataObject(SPV_ClearEventList_1_Attrs);
        /// <summary>
        /// SPV_DiagItem1EventCategory_1 and SPV_DiagListItem1Union_1 are named by the refresh
        /// attribute of SPV_DiagItem1Timestamp_1_Attrs. SPV_PreviousEventCategory_1 and
        /// SPV_PreviousSysConditionUnion_1 are named by that of SPV_PreviousTimestamp_1_Attrs.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem1EventCategory_1_Attrs);
        public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1 = new EDDEnumerated32DataObject(SPV_PreviousSysConditionUnion_1_Attrs);
        public EDDEnumerated32DataObject SPV_DiagListItem1Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem1Union_1_Attrs);
        public EDDEnumerated8DataObject SPV_PreviousEventCategory_1 = new EDDEnumerated8DataObject(SPV_PreviousEventCategory_1_Attrs);

        /// <summary>
        /// Describes a 14-character text parameter. The default is fourteen spaces, which matches
        /// the regex ^.{0,14}$ at its upper bound. That pattern accepts 0 to 14 characters other
        /// than a line break, so "12345" passes and a 15-character value fails.
        /// EDDStringSizeAttribute(14) states the same length, so a change to the length must update
        /// the default, the regex and the size together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            // Each slot index is written by hand. Adding an attribute means enlarging this length
            // and renumbering. A length larger than the number of writes leaves null entries at
            // the end, and a smaller one throws IndexOutOfRangeException on the first write past
            // the end.
            var retval = new DataObjectDecoratorAttributeBase[10];
            retval[0] = new DeviceReadableWritableAttribute(true, false);
            // This is the only CDI attribute in the file built with four arguments, starting with
            // a bool. The others pass three arguments with the last cast to byte.
            retval[1] = new CommunicationConfigCDIReadWriteAttribute(true, 35, 18, 0);
            retval[2] = new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html");
            retval[3] = new ConstantStringDefaultAttribute("              ");
            retval[4] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            retval[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            retval[6] = new EDDStringSizeAttribute(14);
            retval[7] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "cffad4fc-feea-bb58-227b-557b6b766689", "Operating time", "Betriebsstundenzähler");
            retval[8] = new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "d7d7f30b-f3e0-a787-948c-6b7d67786e80", "Indicates how long the device has been in operation", "Betriebsstundenzähler");
            retval[9] = new UserLevelValidityAttribute(1);
            return retval;
        }

        /// <summary>
        /// The byte default 2 is paired with the EventClass_ENUM8 list and an EDDEnumValidationRule
        /// constraint. The dependency takes its values from the parameter named
        /// "STD_LockingState_1" through the SPV_Diag834_SevStatusClass_1_GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag834_SevStatusClass_1_Attrs()
        {
            var retval = new DataObjectDecoratorAttributeBase[9];
            retval[0] = new CommunicationConfigCDIReadWriteAttribute(35, 114, (byte)0);
            retval[1] = new ConstantHelpLinkAttribute("SPV_Diag834_SevStatusClass_1_1.html");
            retval[2] = new ConstantU8DefaultAttribute((byte)2);
            retval[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            retval[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retval[5] = new DependencyAttribute(typeof(SPV_Diag834_SevStatusClass_1_GlobalDep), "STD_LockingState_1");
            // Only this method adds a DatasetAffinityAttribute. It passes the number 3 and the
            // class's _String_UpDownloadDatasetParameter member.
            retval[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            retval[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_834", "fd363a97-3558-043b-ea1d-ecd8c89d9d84", "Assign behavior of diagnostic no. 834", "no description available");
            // Uses UserLevelAttribute with two arguments, unlike the read-only style entries,
            // which use UserLevelValidityAttribute(1).
            retval[8] = new UserLevelAttribute(1, 2);
            return retval;
        }

        /// <summary>
        /// Follows the same 14-character string pattern as the operating-time parameter. The added
        /// RefreshParametersAttribute names the event category and list item of diagnostic item 1,
        /// both declared as fields above. Those strings have to follow renames of those fields.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
        {
            var retval = new DataObjectDecoratorAttributeBase[10];
            retval[0] = new DeviceReadableWritableAttribute(true, false);
            retval[1] = new CommunicationConfigCDIReadWriteAttribute(35, 54, (byte)0);
            retval[2] = new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html");
            retval[3] = new ConstantStringDefaultAttribute("              ");
            retval[4] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            retval[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            retval[6] = new EDDStringSizeAttribute(14);
            retval[7] = new RefreshParametersAttribute("SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            retval[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d1b4ec17-eedd-c6c5-527e-6f662c4b597a", "Timestamp", "no description available");
            retval[9] = new UserLevelValidityAttribute(1);
            return retval;
        }

        /// <summary>
        /// Describes a float parameter whose range, ±3.4E+38, sits just inside float.MinValue and
        /// float.MaxValue. So the range covers almost every finite float, and the FloatMinMaxRule
        /// constraint receives the extra value 1E-05F.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs()
        {
            var retval = new DataObjectDecoratorAttributeBase[10];
            retval[0] = new CommunicationConfigCDIReadWriteAttribute(35, 69, (byte)0);
            retval[1] = new ConstantHelpLinkAttribute("");
            // The default here is 0, while the matching minimum parameter defaults to 1000.
            retval[2] = new DynamicFloatDefaultAttribute(0F);
            retval[3] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            // Read as a printf-style format, "6.1f" shows a field six characters wide with one
            // decimal, so 23.456 would appear as "  23.5".
            retval[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            retval[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            retval[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "93aec2c0-9aaf-6d74-6f9e-28797e835f79", "unit", "UNIT");
            // Links this value to the parameter named "SU_Temperature_1" through the
            // SPV_TemperaturePointerMax_1_GlobalDep type. The minimum parameter is linked to the
            // same name.
            retval[7] = new DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep), "SU_Temperature_1");
            retval[8] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "cae0f817-d9e7-c1d4-bbe7-d9d5cad8623e", "Maximum value", "Schleppzeiger Temperatur (IO-Module)");
            retval[9] = new UserLevelAttribute(1, 5);
            return retval;
        }

        /// <summary>
        /// Builds the attributes used by the SPV_ClearEventList_1 field declared above. The default
        /// 32823 fits the unsigned 16-bit range that ConstantU16DefaultAttribute and
        /// DeleteData_ENUM16 imply.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
        {
            var retval = new DataObjectDecoratorAttributeBase[9];
            retval[0] = new CommunicationConfigCDIReadWriteAttribute(35, 9, (byte)0);
            retval[1] = new ConstantHelpLinkAttribute("");
            retval[2] = new ConstantU16DefaultAttribute(32823);
            retval[3] = new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16));
            retval[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Like the diagnostic 834 behaviour parameter, this one depends on
            // "STD_LockingState_1", each through its own GlobalDep type.
            retval[5] = new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), "STD_LockingState_1");
            // Unlike the timestamp entries, this refresh attribute starts with a number, 3000, and
            // names this same parameter, "SPV_ClearEventList_1", rather than other ones.
            retval[6] = new RefreshParametersAttribute(3000, "SPV_ClearEventList_1");
            retval[7] = new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "d2f108f9-d5e7-cacc-226f-45775a764867", "Clear event list", "no description available");
            // The only UserLevelAttribute in the file given a single argument.
            retval[8] = new UserLevelAttribute(3);
            return retval;
        }

        /// <summary>
        /// A 32-bit enumerated parameter with a default of 0U and the DeviceStates_ENUM32 list. Its
        /// DependencyAttribute lists all ten local category fields in an order that differs from
        /// their declaration order. The SPV_DiagListItem2Union_1_DiagnosisDep type receives them in
        /// the order written here, so reordering the strings may change what that type sees.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
        {
            var retval = new DataObjectDecoratorAttributeBase[9];
            retval[0] = new DeviceReadableWritableAttribute(true, false);
            retval[1] = new CommunicationConfigCDIReadWriteAttribute(35, 77, (byte)0);
            retval[2] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            retval[3] = new ConstantU32DefaultAttribute(0U);
            retval[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            retval[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retval[6] = new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), "Failure_DiagListItem2Union_Local", "Check_DiagListItem2Union_Local", "Maintenance_DiagListItem2Union_Local", "Out_Of_Specification_DiagListItem2Union_Local", "Failure_DiagListItem2Union_Local_MI", "Check_DiagListItem2Union_Local_MI", "Maintenance_DiagListItem2Union_Local_MI", "Out_Of_Specification_DiagListItem2Union_Local_MI", "NotCategorized_DiagListItem2Union_Local", "NotCategorized_DiagListItem2Union_Local_MI");
            retval[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "ccce080e-01b1-a1ca-cdd8-cc982c4e3e88", "Diagnostics 2", "no description available");
            retval[8] = new UserLevelValidityAttribute(1);
            return retval;
        }

        /// <summary>
        /// Builds the attributes used by the SPV_DiagItem1EventCategory_1 field. It has eight
        /// slots, with no dependency or refresh attribute. The byte default 16 is checked against
        /// the EventCategory_ENUM8 list by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
        {
            var retval = new DataObjectDecoratorAttributeBase[8];
            retval[0] = new DeviceReadableWritableAttribute(true, false);
            retval[1] = new CommunicationConfigCDIReadWriteAttribute(35, 16, (byte)0);
            retval[2] = new ConstantHelpLinkAttribute("");
            retval[3] = new ConstantU8DefaultAttribute((byte)16);
            retval[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            retval[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retval[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "f4dfaf26-eae7-cb7f-b3f9-c9d5d9d0f7c8", "Event category 1", "no description available");
            retval[7] = new UserLevelValidityAttribute(1);
            return retval;
        }

        /// <summary>
        /// Mirrors the maximum parameter except for the CDI second argument (72 instead of 69), the
        /// default of 1000 instead of 0, the dependency type, and the label and unit keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs()
        {
            var retval = new DataObjectDecoratorAttributeBase[10];
            retval[0] = new CommunicationConfigCDIReadWriteAttribute(35, 72, (byte)0);
            retval[1] = new ConstantHelpLinkAttribute("");
            retval[2] = new DynamicFloatDefaultAttribute(1000F);
            retval[3] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            retval[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            retval[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            retval[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "93aec2c0-9aaf-6d7c-659e-28797e835f79", "unit", "UNIT");
            retval[7] = new DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep), "SU_Temperature_1");
            retval[8] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "cae0010d-d9e7-c1d4-bbe7-d9d5d2ce623e", "Minimum value", "Schleppzeiger Temperatur (IO-Module)");
            retval[9] = new UserLevelAttribute(1, 5);
            return retval;
        }

        /// <summary>
        /// Same string layout as the other timestamps. Its refresh attribute names
        /// SPV_PreviousEventCategory_1 and SPV_PreviousSysConditionUnion_1, the two fields declared
        /// above that hold the previous event's category and state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
        {
            var retval = new DataObjectDecoratorAttributeBase[10];
            retval[0] = new DeviceReadableWritableAttribute(true, false);
            retval[1] = new CommunicationConfigCDIReadWriteAttribute(35, 11, (byte)0);
            retval[2] = new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html");
            retval[3] = new ConstantStringDefaultAttribute("              ");
            retval[4] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            retval[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            retval[6] = new EDDStringSizeAttribute(14);
            // These names are matched as strings. Renaming the fields at the top of the class
            // without changing this list breaks the link.
            retval[7] = new RefreshParametersAttribute("SPV_PreviousEventCategory_1", "SPV_PreviousSysConditionUnion_1");
            retval[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "cfe50308-f2ee-af5a-5e8d-673c6960698e", "Timestamp", "no description available");
            retval[9] = new UserLevelValidityAttribute(1);
            return retval;
        }

        /// <summary>
        /// Same pattern as the item 1 timestamp, but its refresh attribute names the item 5
        /// category and list-item parameters. Each timestamp entry has to name the parameters of
        /// its own item number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
        {
            var retval = new DataObjectDecoratorAttributeBase[10];
            retval[0] = new DeviceReadableWritableAttribute(true, false);
            retval[1] = new CommunicationConfigCDIReadWriteAttribute(35, 34, (byte)0);
            retval[2] = new ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html");
            retval[3] = new ConstantStringDefaultAttribute("              ");
            retval[4] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            retval[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            retval[6] = new EDDStringSizeAttribute(14);
            retval[7] = new RefreshParametersAttribute("SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1");
            retval[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d1b8ec17-eedd-c6c5-527e-6f662c4b597a", "Timestamp", "no description available");
            retval[9] = new UserLevelValidityAttribute(1);
            return retval;
        }

        /// <summary>
        /// Same layout and default, 16, as the event category of item 1. Only the CDI second
        /// argument (92) and the label key and text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
        {
            var retval = new DataObjectDecoratorAttributeBase[8];
            retval[0] = new DeviceReadableWritableAttribute(true, false);
            retval[1] = new CommunicationConfigCDIReadWriteAttribute(35, 92, (byte)0);
            retval[2] = new ConstantHelpLinkAttribute("");
            retval[3] = new ConstantU8DefaultAttribute((byte)16);
            retval[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            retval[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retval[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "f4e5af26-eae7-cb7f-b3f9-c9d5d9d0f7c8", "Event category 4", "no description available");
            retval[7] = new UserLevelValidityAttribute(1);
            return retval;
        }

        /// <summary>
        /// Builds the attributes used by the SPV_PreviousSysConditionUnion_1 field. It is a 32-bit
        /// enumerated value with default 0U over DeviceStates_ENUM32, like the list item 2 union.
        /// Besides the label, it is the only enumerated entry here that also carries a
        /// ConstantHelpAttribute tooltip text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
            var retval = new DataObjectDecoratorAttributeBase[9];
            retval[0] = new DeviceReadableWritableAttribute(true, false);
            retval[1] = new CommunicationConfigCDIReadWriteAttribute(35, 75, (byte)0);
            retval[2] = new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html");
            retval[3] = new ConstantU32DefaultAttribute(0U);
            retval[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            retval[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retval[6] = new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "414e6d51-3734-2736-d0fa-e0efeba5d7eb", "Previous diagnostics", "no description available");
            retval[7] = new ConstantHelpAttribute("DeviceModelResources", "PreviousDiagnostics_TT", "2b704843-3d4c-2641-146c-dffd96e9d0f1", "Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information", "no description available");
            retval[8] = new UserLevelValidityAttribute(1);
            return retval;
        }
    }
}
#pragma warning restore 1591
