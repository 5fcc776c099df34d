/*
 * Builds the decorator attribute arrays that describe individual device parameters of the partial
 * DatasetParameterContainer class, with one private static factory per parameter. Each factory
 * returns a new array on every call. Its entries give the parameter's HART communication number,
 * help link, default or range, validation rule, dependencies, resource label and user level. The
 * factories share no state, and references to other parameters go only through name strings, such
 * as the dependency lists and the timestamp's refresh list. Two groups recur: event-class settings
 * carry DatasetAffinityAttribute and UserLevelAttribute(1, 2), while the diagnostic values carry
 * DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1).
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Event-class setting for diagnostic 972, hidden through NotVisibleAttribute. Unlike the
        /// other event-class factories here, its default is 33298 rather than 33297. Its dependency
        /// type gets three parameter names instead of one or two, adding the medium selector to the
        /// locking state and software-option overview.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassEnteringSuperSteam_1_Attrs()
        {
            // The enumerated list and the EDDEnumValidationRule constraint appear together in
            // every factory here that declares a list. Keep them paired when editing, and keep the
            // default among the chosen enum's values.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(1366), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("SPV_EventClassEnteringSuperSteam_1_1.html"), 
                new ConstantU16DefaultAttribute(33298), 
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SPV_EventClassEnteringSuperSteam_1_GlobalDep), "VTX_MediumSelector_1", "STD_LockingState_1", 
                    "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_972", "3d826f79-6834-6dee-ee30-393936343957", "Assign behavior of diagnostic no. 972", 
                    "no description available"), 
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Event category of diagnostic item 5, a byte with default 16 and EventCategory_ENUM8 as
        /// its enumeration. SPV_DiagItem5Timestamp_1 names this parameter in its refresh list, so
        /// renaming it means changing that string too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(1060), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "762410f5-ad2b-f5b2-ca7f-e2cacad2dbd2", "Event category 5", "no description available"), 
                new UserLevelValidityAttribute(1)};
        }
        
            /// <summary>
            /// Power-on counter, excluded from printing by NotPrintableAttribute and given user
            /// level 5, the highest level passed to any factory here. It has no default attribute,
            /// and its dependency type receives no parameter names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_PowerOnCounter_1_Attrs()
            {
                // The range runs from 0 to UInt32.MaxValue (4,294,967,295), the full unsigned
                // 32-bit domain, so the bounds handed to U32MinMaxRule leave out no uint value.
                // Narrowing what the counter accepts means changing this range.
                return new DataObjectDecoratorAttributeBase[] { 
                    new NotPrintableAttribute(), 
                    new CommunicationConfigHARTAttribute(1051), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantRangeAttribute(0u, UInt32.MaxValue), 
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(SPV_PowerOnCounter_1_GlobalDep)), 
                    new ConstantLabelAttribute("DeviceModelResources", "PowerOn", "d0c4c39b-98ac-9f3b-5458-514d5689727c", "Power on", "no description available"), 
                    new UserLevelAttribute(5)};
            }
            
            /// <summary>
            /// Terminal voltage 1. Its CommunicationConfigHARTAttribute gets a second argument,
            /// true, which only this factory and SPV_CurrentEventCategorySeparated_1 pass.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltage_1_Attrs()
            {
                // The display format "6.0f" in printf notation gives a six-character field with no
                // decimals, so 23.7 V shows as "    24". Both voltage factories here share this
                // format, the volt unit and the 0.00001f argument to FloatMinMaxRule.
                return new DataObjectDecoratorAttributeBase[] { 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(1036, true), 
                    new ConstantHelpLinkAttribute("SPV_ClampingVoltage_1_1.html"), 
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7d7775a2-9ea5-803a-4d61-35694e10060e", "V", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                    new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX_1", "e5dee7e3-fe01-0fa3-bdbf-e677bab79987", "Terminal voltage 1", "Aktuelle Klemmenspannung"), 
                    new UserLevelValidityAttribute(1)};
            }
            
            /// <summary>
            /// Simulation diagnostic event, entered as an unsigned 32-bit service ID with default
            /// 65533. A ConstantHelpAttribute tooltip sits beside the label. It depends only on
            /// STD_LockingState_1 and needs user level 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
            {
                // As with the power-on counter, the range spans the whole UInt32 domain, so the
                // default 65533 lies inside it.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigHARTAttribute(1059), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU32DefaultAttribute(65533), 
                    new ConstantRangeAttribute(0u, UInt32.MaxValue), 
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), "STD_LockingState_1"), 
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "492d5375-6967-107f-b9ce-e690ced6e8e7", "Simulation diagnostic event", 
                        "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventService_TT", "35445f7c-5769-2e1d-3432-173b2a4a2dde", 
                        "Enter service ID of diagnostic event to simulate this event", "no description available"), 
                    new UserLevelAttribute(3)};
            }
            
            /// <summary>
            /// Diagnostics 2, a 32-bit value over DeviceStates_ENUM32 with default 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
            {
                // The dependency type gets ten names: the Failure, Check, Maintenance,
                // Out_Of_Specification and NotCategorized entries of DiagListItem2Union, each as a
                // _Local name and a _Local_MI name. It is also the only factory here that uses a
                // DiagnosisDep type rather than a GlobalDep type.
                return new DataObjectDecoratorAttributeBase[] { 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(1045), 
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"), 
                    new ConstantU32DefaultAttribute(0), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), "Failure_DiagListItem2Union_Local", "Check_DiagListItem2Union_Local", 
                        "Maintenance_DiagListItem2Union_Local", "Out_Of_Specification_DiagListItem2Union_Local", "Failure_DiagListItem2Union_Local_MI", 
                        "Check_DiagListItem2Union_Local_MI", "Maintenance_DiagListItem2Union_Local_MI", "Out_Of_Specification_DiagListItem2Union_Local_MI", 
                        "NotCategorized_DiagListItem2Union_Local", "NotCategorized_DiagListItem2Union_Local_MI"), 
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "bce3e7dc-0613-0c7c-a0ca-fca9cd952e50", "Diagnostics 2", "no description available"), 
                    new UserLevelValidityAttribute(1)};
            }
            
            /// <summary>
            /// Prepare state, a byte checked by U8MinMaxRule. It has neither a default nor a range
            /// attribute, only that constraint.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(993), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "cbd1f706-c927-edbe-bc6c-7f146c58767e", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."), 
                    new UserLevelValidityAttribute(1)};
            }
            
            /// <summary>
            /// Event-class setting for diagnostic 870. It has default 33297, EventClass_ENUM16, a
            /// dependency on STD_LockingState_1 alone, dataset affinity 3 with the shared
            /// up/download string member, and user level (1, 2).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_EventClassReynoldsnumberLimit_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigHARTAttribute(1069), 
                    new ConstantHelpLinkAttribute("SPV_EventClassReynoldsnumberLimit_1_1.html"), 
                    new ConstantU16DefaultAttribute(33297), 
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_EventClassReynoldsnumberLimit_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_870", "825d8292-656a-492a-f410-51f668385246", "Assign behavior of diagnostic no. 870", 
                        "no description available"), 
                    new UserLevelAttribute(1, 2)};
            }
            
            /// <summary>
            /// Timestamp of diagnostic item 5, a string limited to 14 characters in two places:
            /// EDDStringSizeAttribute(14) and the regex ^.{0,14}$ checked by
            /// StringRegexValidationMatchRule. The default is a run of spaces that the regex
            /// accepts. The refresh list names SPV_DiagItem5EventCategory_1, built above, and
            /// SPV_DiagListItem5Union_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
            {
                // In the regex, "." matches any character except a newline, so a 14-character
                // value such as "abcdefghijklmn" passes while a 15-character one fails. Changing
                // the size means updating both the regex bound and EDDStringSizeAttribute.
                return new DataObjectDecoratorAttributeBase[] { 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(1005), 
                    new ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html"), 
                    new ConstantStringDefaultAttribute("              "), 
                    new ConstantStringValidationRegexAttribute("^.{0,14}$"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new EDDStringSizeAttribute(14), 
                    new RefreshParametersAttribute("SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"), 
                    new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d7d5ecc6-ea1c-f9a8-c5c5-814f70632e4d", "Timestamp", "no description available"), 
                    new UserLevelValidityAttribute(1)};
            }
            
            /// <summary>
            /// Status signal, a byte over EventCategory_ENUM8 with default 16, like the item-5
            /// event category. Its HART attribute takes the extra true argument, the only other
            /// factory here besides terminal voltage 1 that does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(1067, true), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU8DefaultAttribute(16),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "563f227c-5882-717d-a29e-e49befe8f5d2", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"), 
                    new UserLevelValidityAttribute(1)};
            }
            
            /// <summary>
            /// Event-class setting for diagnostic 828. Apart from its HART number, help link,
            /// dependency type and label, it matches the diagnostic 870 factory.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_EventClassVPATempLow_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigHARTAttribute(1078), 
                    new ConstantHelpLinkAttribute("SPV_EventClassVPATempLow_1_1.html"), 
                    new ConstantU16DefaultAttribute(33297), 
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_EventClassVPATempLow_1_GlobalDep), "STD_LockingState_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_828", "f9382387-586d-3be4-baf5-3cb8c5c6e1bd", "Assign behavior of diagnostic no. 828", 
                        "no description available"), 
                    new UserLevelAttribute(1, 2)};
            }
            
            /// <summary>
            /// Event-class setting for diagnostic 122, hidden like the 972 setting. Its dependency
            /// type is given STD_LockingState_1 and STD_SWOptionActiveOverview_1, and it keeps the
            /// default 33297.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_EventClassZalsaVelorWarning_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigHARTAttribute(1073), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("SPV_EventClassZalsaVelorWarning_1_1.html"), 
                    new ConstantU16DefaultAttribute(33297), 
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_EventClassZalsaVelorWarning_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_122", "4b8e4775-5460-35ea-17fb-6d13593744ed", "Assign behavior of diagnostic no. 122", 
                        "no description available"), 
                    new UserLevelAttribute(1, 2)};
            }
            
            /// <summary>
            /// Average terminal voltage, built like SPV_ClampingVoltage_1. It differs only in
            /// having no second HART argument and in its own help link, unit GUID and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerAverage_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(1050), 
                    new ConstantHelpLinkAttribute("SPV_ClampingVoltagePointerAverage_1_1.html"), 
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "beedda15-000d-e599-7eb1-c97366846b80", "V", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                    new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "521c4649-7181-6c9c-a88f-cf91e2d7e9db", "Average value", "no description available"), 
                    new UserLevelValidityAttribute(1)};
            }
            
            /// <summary>
            /// Filter options, a byte over FilterOptions_ENUM8 with default 0xFF (255). It carries
            /// the same dataset affinity and user level (1, 2) as the event-class settings and
            /// depends only on STD_LockingState_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigHARTAttribute(980), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU8DefaultAttribute(0xFF),
                    new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  
                    new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "e4e7eb04-e4fd-10b3-bad6-024131754c54", "Filter options", "no description available"), 
                    new UserLevelAttribute(1, 2)};
            }
    }
}
