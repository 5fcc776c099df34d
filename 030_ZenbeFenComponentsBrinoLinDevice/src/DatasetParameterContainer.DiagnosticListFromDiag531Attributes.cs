/*
 * Supplies part of DatasetParameterContainer: private static factories, each returning the array
 * of decorator attributes that describes one diagnostics-related device parameter. Each array
 * gives the parameter a Modbus register address (the same address for reading input registers and
 * for writing multiple registers), a help link, often a typed default with a matching enumeration
 * or validation rule, dependency or refresh links to other parameters by name, resource-based
 * label and help texts, and a user-level setting. The methods share no state, and every call
 * builds a fresh array, so a caller may change the result without affecting later calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the event-class setting for diagnostic no. 531, one of three such settings
        /// here (with 961 and 833) that share the same shape: a default, an enumeration and its
        /// constraint, a locking-state dependency, dataset affinity and UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag531_SevStatusClass_1_Attrs()
        {
            // Address 2396 is the same in both Modbus entries. The byte default goes with the
            // 8-bit EventClass_ENUM8 list, so its width has to stay in step if the enumeration
            // type changes. DatasetAffinityAttribute passes 3 and the class's
            // _String_UpDownloadDatasetParameter, the same pair the other event-class settings
            // use.
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigModbusReadInputRegistersAttribute(2396),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(2396),
                            new ConstantHelpLinkAttribute("SPV_Diag531_SevStatusClass_1_1.html"),
                            new ConstantU8DefaultAttribute((byte)2),
                            new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new DependencyAttribute(typeof(SPV_Diag531_SevStatusClass_1_GlobalDep), //depends on
                                                    (string)"STD_LockingState_1"),
                            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                            new ConstantLabelAttribute((string)"DeviceModelResources", //DeviceModelResources
                                        (string)"AssignLevelOfEventNoX_531 ",
                                        (string)"4a2a2bd3-0c37-025a-043e-323be9ebe9f7",
                                        (string)"Assign behavior of diagnostic no. 531",
                                        (string)"no description available"),
                            new UserLevelAttribute((int)1,(int)2)
                        };
        }
        /// <summary>
        /// Describes the previous-diagnostics parameter as a 32-bit value drawn from
        /// DeviceStates_ENUM32, with label and help texts but no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
            // Starts with DeviceReadableWritableAttribute(true, false), as do the other status and
            // timestamp entries in this file. Its label key, PreviousDiagnostics, is also used by
            // SPV_PreviousEventId_1_Attrs below, but each entry passes a different identifier
            // string, so the two stay separate labels.
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigModbusReadInputRegistersAttribute(2733),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(2733),
                            new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html"),
                            new ConstantU32DefaultAttribute((uint)0),
                            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new ConstantLabelAttribute((string)"DeviceModelResources", //DeviceModelResources
                                        (string)"PreviousDiagnostics",
                                        (string)"6d35653e-4f4f-3514-061a-5536d2c9e0ee",
                                        (string)"Previous diagnostics",
                                        (string)"no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", //DeviceModelResources
                                        (string)"PreviousDiagnostics_TT",
                                        (string)"18795e44-3971-1006-0c32-5441163bdffc",
                                        (string)"Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information",
                                        (string)"no description available"),
                            new UserLevelValidityAttribute((int)1)
                        };
        }
        /// <summary>
        /// Describes a numeric entry for simulating a diagnostic event by service ID. It shares its
        /// label key with SPV_SimulateDiagCode_1_Attrs but has its own help key and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
        {
            // The range runs from 0 to uint.MaxValue, the full 32-bit span, so U32MinMaxRule
            // limits nothing beyond the type itself; the default 65533 lies inside it. The help
            // link is an empty string, unlike the entries that name an .html page.
            // UserLevelAttribute gets the single argument 3 here, where the operator-side entry
            // passes 1 and 2.
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigModbusReadInputRegistersAttribute(2748),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(2748),
                            new ConstantHelpLinkAttribute(""),
                            new ConstantU32DefaultAttribute((uint)65533),
                            new ConstantRangeAttribute((uint)0, uint.MaxValue),
                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                            new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), //depends on
                                                    (string)"STD_LockingState_1"),
                            new ConstantLabelAttribute((string)"DeviceModelResources", //DeviceModelResources
                                        (string)"SimulationDiagnosticEvent",
                                        (string)"68755824-4668-3325-d39a-e8ceb98ecdd8",
                                        (string)"Diagnostic event simulation",
                                        (string)"no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", //DeviceModelResources
                                        (string)"SimulationDiagnosticEventService_TT",
                                        (string)"ac6c443b-526f-2127-f138-6332e939294c",
                                        (string)"Enter service ID of diagnostic event to simulate this event",
                                        (string)"no description available"),
                            new UserLevelAttribute((int)3)
                        };
        }
        /// <summary>
        /// Describes the third entry of the active diagnostics list: a 32-bit DeviceStates_ENUM32
        /// value with a default of 0 whose dependency lists several local parameters instead of the
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
            // This DependencyAttribute receives a string array rather than a single name. Its ten
            // names are five categories (Failure, Check, Maintenance, Out_Of_Specification,
            // NotCategorized), each in a _Local form and a _Local_MI form, all tied to
            // SPV_DiagListItem3Union_1_DiagnosisDep. Adding a category means adding both forms.
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigModbusReadInputRegistersAttribute(2739),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(2739),
                            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                            new ConstantU32DefaultAttribute((uint)0),
                            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep),
                                                    new[]{"Failure_DiagListItem3Union_Local", //depends on
                                                    "Check_DiagListItem3Union_Local",
                                                    "Maintenance_DiagListItem3Union_Local",
                                                    "Out_Of_Specification_DiagListItem3Union_Local",
                                                    "Failure_DiagListItem3Union_Local_MI",
                                                    "Check_DiagListItem3Union_Local_MI",
                                                    "Maintenance_DiagListItem3Union_Local_MI",
                                                    "Out_Of_Specification_DiagListItem3Union_Local_MI",
                                                    "NotCategorized_DiagListItem3Union_Local",
                                                    "NotCategorized_DiagListItem3Union_Local_MI"}),
                            new ConstantLabelAttribute((string)"DeviceModelResources", //DeviceModelResources
                                        (string)"DiagnosticsX_3",
                                        (string)"adddcbda-dacf-cfd0-cf98-cfcacfa7cc98",
                                        (string)"Diagnostics 3",
                                        (string)"no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", //DeviceModelResources
                                        (string)"DiagListItem3Union_TT",
                                        (string)"2a4f692f-0e3e-c6cf-8a8c-f9d0b4a6abab",
                                        (string)"Shows the currently active diagnostic message with the third highest priority.",
                                        (string)"no description available"),
                            new UserLevelValidityAttribute((int)1)
                        };
        }
        /// <summary>
        /// Describes a status value read through register 4342 and constrained by U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
        {
            // No typed default or range attribute appears in this array; only the constraint type
            // is given. This is the only label here whose last text argument is not "no
            // description available".
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigModbusReadInputRegistersAttribute(4342),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(4342),
                            new ConstantHelpLinkAttribute(""),
                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                            new ConstantLabelAttribute((string)"DeviceModelResources", //DeviceModelResources
                                        (string)"PrepareState",
                                        (string)"f50cdac8-eaf8-93e4-b1d9-eb6c52126b5a",
                                        (string)"Prepare state",
                                        (string)"Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
                            new UserLevelValidityAttribute((int)1)
                        };
        }
        /// <summary>
        /// Describes the event-class setting for diagnostic no. 961. It follows the 531/833 pattern
        /// but at 16-bit width.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassElectrodeVoltage_1_Attrs()
        {
            // The default is a ushort because the enumeration is EventClass_ENUM16; the 531 and
            // 833 entries use a byte with EventClass_ENUM8, so the default's type must track the
            // enumeration's width. The default is 3 here, where the other two use 2 and 1.
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigModbusReadInputRegistersAttribute(28458),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(28458),
                            new ConstantHelpLinkAttribute("SPV_EventClassElectrodeVoltage_1_1.html"),
                            new ConstantU16DefaultAttribute((ushort)3),
                            new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new DependencyAttribute(typeof(SPV_EventClassElectrodeVoltage_1_GlobalDep), //depends on
                                                    (string)"STD_LockingState_1"),
                            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                            new ConstantLabelAttribute((string)"DeviceModelResources", //DeviceModelResources
                                        (string)"AssignLevelOfEventNoX_961",
                                        (string)"5fb17544-3449-2ce5-031b-24552729303d",
                                        (string)"Assign behavior of diagnostic no. 961",
                                        (string)"no description available"),
                            new UserLevelAttribute((int)1,(int)2)
                        };
        }
        /// <summary>
        /// Describes the current diagnostics identifier, constrained by U16MinMaxRule and read at
        /// register 20189.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventId_1_Attrs()
        {
            // Like SPV_PreviousEventId_1_Attrs, it carries no default, help text or dependency.
            // The two differ only in register address, label key and identifier string.
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigModbusReadInputRegistersAttribute(20189),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(20189),
                            new ConstantHelpLinkAttribute(""),
                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                            new ConstantLabelAttribute((string)"DeviceModelResources", //DeviceModelResources
                                        (string)"ActualDiagnostics",
                                        (string)"fb0dedde-8efe-b3d1-d1a9-e8cc8da1bf7a",
                                        (string)"Actual diagnostics",
                                        (string)"no description available"),
                            new UserLevelValidityAttribute((int)1)
                        };
        }
        /// <summary>
        /// Describes the timestamp text of diagnostics list item 4 as a string of up to 14
        /// characters, with links to the item's other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
            // The regex accepts 0 to 14 characters, each printable ASCII or in the upper Latin-1
            // block, which agrees with EDDStringSizeAttribute(14). A 15-character value fails the
            // {0,14} quantifier, while the all-space default passes because space is allowed.
            // RefreshParametersAttribute names the item-4 event category and list-union
            // parameters, so it pairs by item number.
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigModbusReadInputRegistersAttribute(2682),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(2682),
                            new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"),
                            new ConstantStringDefaultAttribute("              "),
                            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"), // "^[\x20-\x7E \xA1-\xFF]{0,14}$"
                            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                            new EDDStringSizeAttribute((int)14),
                            new RefreshParametersAttribute(new[]{"SPV_DiagItem4EventCategory_1",
                                "SPV_DiagListItem4Union_1"}),
                            new ConstantLabelAttribute((string)"DeviceModelResources", //DeviceModelResources
                                        (string)"TimestampX",
                                        (string)"addae6cc-dfb8-b4d9-bdc3-f4c5544d6f65",
                                        (string)"Timestamp",
                                        (string)"no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", //DeviceModelResources
                                        (string)"DiagItemTimestamp_TT",
                                        (string)"2b5b4c1d-f8c6-d5c1-b5b5-f4d0aae8ca9e",
                                        (string)"Timestamp of the diagnostic message.",
                                        (string)"no description available"),
                            new UserLevelValidityAttribute((int)1)
                        };
        }

        /// <summary>
        /// Describes the operator-side choice of a diagnostic code to simulate, offered through a
        /// dynamic enumerated list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
        {
            // This is the only entry here with two DependencyAttribute entries: one on
            // STD_LockingState_1, as the event-class settings have, and one on a "$.Parameters..."
            // path handled by SimulationDiagnosisListDependency. DynamicEDDEnumeratedListAttribute
            // is used in place of the constant list the other enumerated entries use. The default
            // is 33004, a 32-bit value that goes with DiagCodeSimulation_ENUM32.
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigModbusReadInputRegistersAttribute(4258),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(4258),
                            new ConstantHelpLinkAttribute("SPV_SimulateDiagCode_1_1.html"),
                            new ConstantU32DefaultAttribute((uint)33004),
                            new DynamicEDDEnumeratedListAttribute(typeof(DiagCodeSimulation_ENUM32)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep), //depends on
                                                    (string)"STD_LockingState_1"),
                            new DependencyAttribute(typeof(SimulationDiagnosisListDependency), //depends on
                                                    (string)"$.Parameters.PulseFrequencyState_ActInstance"),
                            new ConstantLabelAttribute((string)"DeviceModelResources", //DeviceModelResources
                                        (string)"SimulationDiagnosticEvent",
                                        (string)"517c564b-1c3b-3035-3aa2-c4c6b9b59ee0",
                                        (string)"Diagnostic event simulation",
                                        (string)"no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", //DeviceModelResources
                                        (string)"SimulationDiagnosticEventOperator_TT",
                                        (string)"bebebf11-256c-313a-e312-4a3b0f194153",
                                        (string)"Select a diagnostic event to simulate this event",
                                        (string)"no description available"),
                            new UserLevelAttribute((int)1,(int)2)
                        };
        }
        /// <summary>
        /// Describes the event-class setting for diagnostic no. 833, built like the 531 entry with
        /// a different register, default and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag833_SevStatusClass_1_Attrs()
        {
            // The byte default of 1 matches EventClass_ENUM8. Only the register address (2761),
            // default, help link and label arguments differ from the 531 entry.
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigModbusReadInputRegistersAttribute(2761),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(2761),
                            new ConstantHelpLinkAttribute("SPV_Diag833_SevStatusClass_1_1.html"),
                            new ConstantU8DefaultAttribute((byte)1),
                            new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new DependencyAttribute(typeof(SPV_Diag833_SevStatusClass_1_GlobalDep), //depends on
                                                    (string)"STD_LockingState_1"),
                            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                            new ConstantLabelAttribute((string)"DeviceModelResources", //DeviceModelResources
                                        (string)"AssignLevelOfEventNoX_833",
                                        (string)"4a2d2bd5-0c37-025a-043e-323becebebd7",
                                        (string)"Assign behavior of diagnostic no. 833",
                                        (string)"no description available"),
                            new UserLevelAttribute((int)1,(int)2)
                        };
        }
        /// <summary>
        /// Describes the previous diagnostics identifier as a 16-bit value at register 20183.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventId_1_Attrs()
        {
            // This shares the PreviousDiagnostics label key and English text with
            // SPV_PreviousSysConditionUnion_1_Attrs. The identifier string here is different, and
            // there is no ConstantHelpAttribute.
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigModbusReadInputRegistersAttribute(20183),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(20183),
                            new ConstantHelpLinkAttribute(""),
                            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                            new ConstantLabelAttribute((string)"DeviceModelResources", //DeviceModelResources
                                        (string)"PreviousDiagnostics",
                                        (string)"617404dc-e7d9-d6a5-c6c6-c1cbc190dbc3",
                                        (string)"Previous diagnostics",
                                        (string)"no description available"),
                            new UserLevelValidityAttribute((int)1)
                        };
        }
        /// <summary>
        /// Describes the timestamp text of diagnostics list item 1. It mirrors the item-4 timestamp
        /// entry except for the register and the linked item-1 parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
        {
            // The string rules match the item-4 timestamp: a default of spaces, the 14-character
            // regex and EDDStringSizeAttribute(14). RefreshParametersAttribute names the item-1
            // event category and list-union parameters. The label and help keys equal the item-4
            // ones, while their identifier strings differ, so a change to the shared text keys
            // affects both timestamps.
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigModbusReadInputRegistersAttribute(2709),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(2709),
                            new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html"),
                            new ConstantStringDefaultAttribute("              "),
                            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"), // "^[\x20-\x7E \xA1-\xFF]{0,14}$"
                            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                            new EDDStringSizeAttribute((int)14),
                            new RefreshParametersAttribute(new[]{"SPV_DiagItem1EventCategory_1",
                                "SPV_DiagListItem1Union_1"}),
                            new ConstantLabelAttribute((string)"DeviceModelResources", //DeviceModelResources
                                        (string)"TimestampX",
                                        (string)"addae6cc-dfb5-b4d9-bdc3-f4c5544d6f65",
                                        (string)"Timestamp",
                                        (string)"no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", //DeviceModelResources
                                        (string)"DiagItemTimestamp_TT",
                                        (string)"2b5b4c1d-f5c6-d5c1-b5b5-f4d0aae8ca9e",
                                        (string)"Timestamp of the diagnostic message.",
                                        (string)"no description available"),
                            new UserLevelValidityAttribute((int)1)
                        };
        }
    }
}
