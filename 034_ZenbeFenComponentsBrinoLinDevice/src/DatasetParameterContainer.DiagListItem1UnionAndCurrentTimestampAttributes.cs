/*
 * Builds the attribute arrays that describe a set of device parameters: each parameter's CDI
 * read/write configuration, help link, default value, allowed values, validation rule,
 * dependencies, label resource and user level. Each private static method returns a fresh
 * DataObjectDecoratorAttributeBase array on every call, so a caller can keep or change the result
 * without affecting later calls. The methods share no state. The only outside value any of them
 * reads is _String_UpDownloadDatasetParameter, which goes into the dataset affinity of the
 * severity-class entries. Entries come in two shapes: status values carrying
 * DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute(1), and settings
 * without it that carry UserLevelAttribute(1, 2) and a dependency on STD_LockingState_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    // -----------------------------------------------------------------------------
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        //--------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
        {
            // Diagnostics list entry 1 is a 32-bit value with CDI configuration (35, 76, 0),
            // default 0, checked against DeviceStates_ENUM32 by EDDEnumValidationRule. Its
            // dependency type SPV_DiagListItem1Union_1_DiagnosisDep gets ten names. These are
            // Failure, Check, Maintenance, Out_Of_Specification and NotCategorized, each in a
            // _Local and a _Local_MI form. Entry 4 below uses the same ten-name pattern with its
            // own item number.
            return new DataObjectDecoratorAttributeBase[] 
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(35, 76, (byte)0),
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), new[] { "Failure_DiagListItem1Union_Local", "Check_DiagListItem1Union_Local", "Maintenance_DiagListItem1Union_Local", "Out_Of_Specification_DiagListItem1Union_Local", "Failure_DiagListItem1Union_Local_MI", "Check_DiagListItem1Union_Local_MI", "Maintenance_DiagListItem1Union_Local_MI", "Out_Of_Specification_DiagListItem1Union_Local_MI", "NotCategorized_DiagListItem1Union_Local", "NotCategorized_DiagListItem1Union_Local_MI" }),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "4c29bfda-b4e5-f889-ccd0-fe79a1c8cda9", "Diagnostics 1", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }

        //--------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
        {
            // The current timestamp is a string whose space-filled default passes the regex
            // ^.{0,14}$, which accepts zero to fourteen characters other than a line break, in
            // line with EDDStringSizeAttribute(14). RefreshParametersAttribute names
            // SPV_CurrentEventCategory_1 and SPV_CurrentSysConditionUnion_1 as plain strings.
            // Renaming either parameter therefore has to be carried into this array by hand.
            return new DataObjectDecoratorAttributeBase[] 
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(35, 59, (byte)0),
                    new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new RefreshParametersAttribute(new[] { "SPV_CurrentEventCategory_1", "SPV_CurrentSysConditionUnion_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bb09edfd-e2e2-eab6-b8ce-02a044646140", "Timestamp", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }

        //--------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] SPV_Diag144_SevStatusClass_1_Attrs()
        {
            // Severity class for diagnostic 144 is an 8-bit EventClass_ENUM8 value at CDI (35,
            // 136). It defaults to 3, while 832, 046 and 944 default to 2. It has no
            // DeviceReadableWritableAttribute, takes UserLevelAttribute(1, 2) and depends on
            // STD_LockingState_1 through its GlobalDep type. DatasetAffinityAttribute pairs the
            // value 3 with _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[] 
            {
                    new CommunicationConfigCDIReadWriteAttribute(35, 136, (byte)0),
                    new ConstantHelpLinkAttribute("SPV_Diag144_SevStatusClass_1_1.html"),
                    new ConstantU8DefaultAttribute(3),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_Diag144_SevStatusClass_1_GlobalDep), new[] { "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_144", "6c6a5c23-15e1-2af0-fe5a-33210439e3ee", "Assign behavior of diagnostic no. 144", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }

        //--------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] SPV_Diag832_SevStatusClass_1_Attrs()
        {
            // Diagnostic 832 uses the same layout as 144, with CDI offset 112 and default 2. The
            // number appears in the method name, help page, dependency type and label key
            // AssignLevelOfEventNoX_832. Copying this entry for another diagnostic therefore means
            // changing all of these together with the offset and label GUID.
            return new DataObjectDecoratorAttributeBase[] 
            {
                    new CommunicationConfigCDIReadWriteAttribute(35, 112, (byte)0),
                    new ConstantHelpLinkAttribute("SPV_Diag832_SevStatusClass_1_1.html"),
                    new ConstantU8DefaultAttribute(2),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_Diag832_SevStatusClass_1_GlobalDep), new[] { "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_832", "6a6a5c2a-14df-2af0-fe5a-33210439eaed", "Assign behavior of diagnostic no. 832", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }

        //--------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategory_1_Attrs()
        {
            // The current event category is an 8-bit EventCategory_ENUM8 at CDI (35, 28) with
            // default 0. Its help link is empty, whereas most entries here name an html page built
            // from the parameter name. SPV_CurrentTimestamp_1 lists this parameter in its refresh
            // set.
            return new DataObjectDecoratorAttributeBase[] 
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(35, 28, (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "5b8813f3-a6dc-bbc3-b0de-088a97d4bdb6", "Status signal", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }

        //--------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
        {
            // Simulation of the device alarm is a 16-bit value at CDI (35, 10), checked against
            // OffOn_ENUM16, with default 33004. Besides the label it carries a
            // ConstantHelpAttribute resource, SimulationDeviceAlarm_TT. It depends on
            // STD_LockingState_1 like the severity classes but has no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] 
            {
                    new CommunicationConfigCDIReadWriteAttribute(35, 10, (byte)0),
                    new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"),
                    new ConstantU16DefaultAttribute(33004),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), new[] { "STD_LockingState_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "53605065-4446-210d-ec18-4e2529cbc6c0", "Simulation device alarm", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "3e605d6c-4403-5be5-111f-63171d2a09db", "Switch the device alarm on and off", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }

        //--------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] SPV_Diag046_SevStatusClass_1_Attrs()
        {
            // Diagnostic 046 follows the severity-class layout with CDI offset 100 and default 2.
            // The leading zero is part of the method name, the dependency type, the help page and
            // the label key AssignLevelOfEventNoX_046. Any string that refers to this entry must
            // keep that zero to match.
            return new DataObjectDecoratorAttributeBase[] 
            {
                    new CommunicationConfigCDIReadWriteAttribute(35, 100, (byte)0),
                    new ConstantHelpLinkAttribute("SPV_Diag046_SevStatusClass_1_1.html"),
                    new ConstantU8DefaultAttribute(2),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_Diag046_SevStatusClass_1_GlobalDep), new[] { "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_046", "6e6a5c22-15e3-2af0-fe5a-33210439e2ee", "Assign behavior of diagnostic no. 046", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }

        //--------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
        {
            // Diagnostics list entry 4 has the same layout as entry 1, but at CDI offset 79, three
            // past entry 1's 76. DiagListItem4Union replaces DiagListItem1Union in its dependency
            // type and in all ten dependency names.
            return new DataObjectDecoratorAttributeBase[] 
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(35, 79, (byte)0),
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), new[] { "Failure_DiagListItem4Union_Local", "Check_DiagListItem4Union_Local", "Maintenance_DiagListItem4Union_Local", "Out_Of_Specification_DiagListItem4Union_Local", "Failure_DiagListItem4Union_Local_MI", "Check_DiagListItem4Union_Local_MI", "Maintenance_DiagListItem4Union_Local_MI", "Out_Of_Specification_DiagListItem4Union_Local_MI", "NotCategorized_DiagListItem4Union_Local", "NotCategorized_DiagListItem4Union_Local_MI" }),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "4c2cbfda-b4e5-f889-ccd0-fe7ca1c8cda9", "Diagnostics 4", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }

        //--------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
        {
            // Operating time since restart uses the other CDIReadWrite constructor, with a leading
            // true and a plain int 0. Every other entry here passes (byte)0 instead. The value is
            // a string under the same default, ^.{0,14}$ regex and size 14 as the timestamps. It
            // carries both a label and a help resource, OperatingTimeFromRestart_TT.
            return new DataObjectDecoratorAttributeBase[] 
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(true, 35, 17, 0),
                    new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "c4e4534a-5845-6cec-d53a-500921303031", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
                    new ConstantHelpAttribute("DeviceModelResources", "OperatingTimeFromRestart_TT", "c2c296d4-434e-3bce-3321-470f223f254d", "Shows the time the device has been in operation since the last device restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
                    new UserLevelValidityAttribute(1)
            };
        }

        //--------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
        {
            // Event category of diagnostics item 3 is an EventCategory_ENUM8 that defaults to 16,
            // not the 0 used for the current event category. Like that entry, it has an empty help
            // link. SPV_DiagItem3Timestamp_1 names it in its refresh set.
            return new DataObjectDecoratorAttributeBase[] 
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(35, 86, (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(16),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "49676d5d-6e26-219e-74e8-e8b0cb7db3ca", "Event category 3", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }

        //--------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] SPV_Diag944_SevStatusClass_1_Attrs()
        {
            // Diagnostic 944 follows the severity-class layout at CDI offset 142 with default 2.
            // Across the four severity entries the offsets are 100 for 046, 112 for 832, 136 for
            // 144 and 142 for 944. The offsets do not follow diagnostic-number order, so each one
            // is written per entry.
            return new DataObjectDecoratorAttributeBase[] 
            {
                    new CommunicationConfigCDIReadWriteAttribute(35, 142, (byte)0),
                    new ConstantHelpLinkAttribute("SPV_Diag944_SevStatusClass_1_1.html"),
                    new ConstantU8DefaultAttribute(2),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_Diag944_SevStatusClass_1_GlobalDep), new[] { "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_944", "6c6a5c2b-15e1-2af0-fe5a-33210439ebee", "Assign behavior of diagnostic no. 944", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }

        //--------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
        {
            // The timestamp of diagnostics item 3 sits at CDI offset 44 under the same string
            // rules as the current timestamp. Its refresh set names SPV_DiagItem3EventCategory_1
            // and SPV_DiagListItem3Union_1, linking it to item 3's category and list union. It
            // reuses the label key TimestampX with a different GUID from the current timestamp's.
            return new DataObjectDecoratorAttributeBase[] 
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(35, 44, (byte)0),
                    new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html"),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new RefreshParametersAttribute(new[] { "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "eef7bfd7-cfd7-fd71-b1d9-eca6c6c3524f", "Timestamp", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
    }
}
