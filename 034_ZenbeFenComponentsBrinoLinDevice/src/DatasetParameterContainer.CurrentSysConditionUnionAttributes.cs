/*
 * Provides one private static factory per device parameter of this container, each returning a new
 * array of decorator attributes that describes that parameter. Each array combines a
 * CommunicationConfigCDIReadWriteAttribute (first argument always 35, third always 0, and a
 * different second value per parameter), a default, an enumeration or numeric range, a matching
 * constraint rule type, and label and help text keyed into "DeviceModelResources". Parameters
 * refer to one another only by name strings in DependencyAttribute and RefreshParametersAttribute,
 * and several of those names, such as "SPV_PreviousEventCategory_1", match method prefixes here.
 * Each call builds new attribute objects, so no two callers share an array.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the current diagnostic as a 32-bit enumerated value. The default is 0 in a U32
        /// attribute, the allowed values come from DeviceStates_ENUM32, and EDDEnumValidationRule
        /// is the constraint, the same three used by the previous-diagnostic and diagnostics-3
        /// entries. It passes (true, false) to DeviceReadableWritableAttribute and, like every
        /// entry here that does, carries UserLevelValidityAttribute(1) rather than
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 74, (byte)0),
                new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "3e81506a-4d5c-5826-f702-42a5bbd5c6b6", "Actual diagnostics", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ActualDiagnostics_TT", "5f606275-5a3a-74f0-fa13-43fd1cd5aac6", "Shows the current occured diagnostic event along with its diagnostic information", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The default 0x80EC is given as a U16 constant next to the ResetTrackingPointer_ENUM16
        /// list, so keep the two in step when either changes. The dependency watches
        /// "STD_LockingState_1". The refresh list names seven parameters, including this entry
        /// itself and "SPV_ClampingVoltagePointerMax_1" further down, covering the min, max and
        /// average pointers. Its help link is the empty string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ResetTrackingPointer_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(35, 85, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof(ResetTrackingPointer_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_ResetTrackingPointer_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] {
                        "SPV_ClampingVoltagePointerAverage_1",
                        "SPV_ClampingVoltagePointerMax_1",
                        "SPV_ClampingVoltagePointerMin_1",
                        "SPV_ResetTrackingPointer_1",
                        "SPV_TemperaturePointerMax_1",
                        "SPV_TemperaturePointerMin_1",
                        "SPV_TemperaturPointerAverage_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "6766606f-0240-4aa1-c8ca-01889cd4a7bf", "Reset min/max values", "no description available"),
                new UserLevelAttribute(2)};
        }
        
        /// <summary>
        /// The previous diagnostic's event category is an 8-bit value from EventCategory_ENUM8 with
        /// default 0. The timestamp entry below names it in its refresh list, so a rename here has
        /// to be mirrored in that string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 66, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX", "567b828b-2eaf-f563-d6c6-fabc69b9d9b8", "Event category", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The timestamp is held to 14 characters. The default is 14 spaces, EDDStringSizeAttribute
        /// gives 14, and the regex ^.{0,14}$, paired with StringRegexValidationMatchRule, matches
        /// any text of 0 to 14 characters. So the 14-space default matches and a 15-character value
        /// does not. The refresh list names the previous event category and previous diagnostic,
        /// both defined in this file, which ties the three previous-event values together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 11, (byte)0),
                new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new string[] {
                        "SPV_PreviousEventCategory_1",
                        "SPV_PreviousSysConditionUnion_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e6cdfcec-dfeb-fba0-c7ca-f0b7af585e5e", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Mirrors the current-diagnostic entry. It uses second CDI argument 75 instead of 74 and
        /// has its own help link, label and help text, but keeps the same DeviceStates_ENUM32 list,
        /// default 0 and validation rule, so both diagnostics draw their values from one list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 75, (byte)0),
                new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "60817f32-4e49-6d09-3214-35fc2734d0cb", "Previous diagnostics", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PreviousDiagnostics_TT", "5f8f2a76-474f-572b-0d06-3b15263f143d", "Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Shares one shape with the entries for diagnostics 948 and 132. Each uses a U8 default of
        /// 2 from EventClass_ENUM8, a dependency on "STD_LockingState_1",
        /// DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) and
        /// UserLevelAttribute(1, 2). Only the second CDI argument, help link, dependency type and
        /// label differ. Unlike the diagnostic values above, these carry no
        /// DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag833_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(35, 115, (byte)0),
                new ConstantHelpLinkAttribute("SPV_Diag833_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag833_SevStatusClass_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_833", "6b6a5c2a-14e0-2af0-fe5a-33210439eaed", "Assign behavior of diagnostic no. 833", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Follows the same pattern as diagnostic 833, here with second CDI argument 165. A new
        /// entry of this kind would copy this shape with its own CDI value, dependency class and
        /// resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag948_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(35, 165, (byte)0),
                new ConstantHelpLinkAttribute("SPV_Diag948_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag948_SevStatusClass_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_948", "706a5c2b-15e5-2af0-fe5a-33210439ebee", "Assign behavior of diagnostic no. 948", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The range 0u to 4294967295 spans all of UInt32 (4294967295 is uint.MaxValue), so
        /// U32MinMaxRule is given the full 32-bit range. The DependencyAttribute here has no name
        /// list. NotPrintableAttribute is set, and UserLevelAttribute(5) is the highest level used
        /// in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PowerOnCounter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(35, 83, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0u, 4294967295),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SPV_PowerOnCounter_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "PowerOn", "d41e0407-c8c6-d448-5f6a-92395556224d", "Power on", "no description available"),
                new UserLevelAttribute(5)};
        }
        
        /// <summary>
        /// The count of event-list entries is validated by U16MinMaxRule. The fifth argument of its
        /// label carries German text, where most entries here pass "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 19, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "678c40ce-dac9-02ab-a2af-09abbad0b0a1", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The maximum clamping voltage is a float with default 0 and range 0 to 50, in unit "V",
        /// so the default sits at the lower bound. In printf terms, the display format "6.0f" means
        /// width 6 with no decimals, so 12.7 would show as 13. FloatMinMaxRule receives an extra
        /// 1E-05f argument beside its type. This entry is one of the seven names refreshed by the
        /// reset entry above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(35, 67, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 50f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e419fc0b-c2da-feae-96c2-c9384e504473", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMax_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "60745f66-4f3a-5100-b899-f182abd4aabd", "Maximum value", "Schleppzeiger der Klemmenspannung"),
                new UserLevelAttribute(1, 5)};
        }
        
        /// <summary>
        /// Diagnostics 3 reuses the DeviceStates_ENUM32 list and default 0 of the current and
        /// previous diagnostics. Its dependency is a DiagnosisDep type that watches ten names:
        /// Failure, Check, Maintenance, Out_Of_Specification and NotCategorized, each once plain
        /// and once with the _MI suffix (5 × 2 = 10).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 78, (byte)0),
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), new string[] { "Failure_DiagListItem3Union_Local", 
                        "Check_DiagListItem3Union_Local", 
                        "Maintenance_DiagListItem3Union_Local", 
                        "Out_Of_Specification_DiagListItem3Union_Local", 
                        "Failure_DiagListItem3Union_Local_MI", 
                        "Check_DiagListItem3Union_Local_MI", 
                        "Maintenance_DiagListItem3Union_Local_MI", 
                        "Out_Of_Specification_DiagListItem3Union_Local_MI", 
                        "NotCategorized_DiagListItem3Union_Local", 
                        "NotCategorized_DiagListItem3Union_Local_MI" }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "4c2bbfda-b4e5-f889-ccd0-fe7ba1c8cda9", "Diagnostics 3", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Follows the same shape as the entries for diagnostics 833 and 948, with second CDI
        /// argument 124 and the same default 2, "STD_LockingState_1" dependency, dataset affinity 3
        /// and UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag132_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(35, 124, (byte)0),
                new ConstantHelpLinkAttribute("SPV_Diag132_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag132_SevStatusClass_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_192", "6a6a5c23-14df-2af0-fe5a-33210439e3f3", "Assign behavior of diagnostic no. 192", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Event category 2 uses the same EventCategory_ENUM8 list and rule as the previous event
        /// category. Its default is 16 instead of 0, and its second CDI argument is 64, where the
        /// previous category uses 66.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 64, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "49676d5d-6e26-219c-74e8-e8b0cb7db3ca", "Event category 2", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
    }
}
