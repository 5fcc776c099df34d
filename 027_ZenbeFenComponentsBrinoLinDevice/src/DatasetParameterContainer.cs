namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        ///<para>
        ///<i>Description:</i> This is an enumerated 8-bit integer. Device diagnostics may be categorized as: 
        /// <list type="BULLET"> <item>0: NotCategorized - Diagnostic not categorized</item><item>1: Failure - Out of service of device because of a failure</item><item>2: OutOfSpecification - Operation of device outside of the specified operating conditions</item><item>3: Check - Device performs a reserved operation, e.g. function check</item><item>4: Maintenance - Device performs needed maintenance activities</item> </list> 
        /// </para>
        /// </summary> 

        /// <summary>
        ///<para>
        ///<i>Description:</i> Time when device diagnosis occurs coded in the NTP5 (Network Time Protocol Version 5) format. For further information see DIN IEC 870-5-4 Appendix B1. Timestamp is coded as follows:<list type="BULLET"><item>Seconds of day (values between 0 and 86400)</item><item><list type="NUMBER">Month         (1-12)<item>Day-of-Month (1-31)</item><item>Day-of-Week  (monday = 1)</item></list></item><item>Seconds since 1.1.1972</item></list>Please note: comparing diagnostic messages with these Timestamp-informations, please use the UTC coded comparison, as diagnostic messages are time information always relating to UTC. In this way the device provides both the local time information for the plant and the UTC coded information of the communication. The UTC time as reserve information is also stored in every NTP5 coded time information (Endianness modification of the Seconds since 1.1.1972). The least significant 48 bits of time, which correspond to 139 years before or after 1.1.1972, have to be used for comparing. <b>Hint:</b> More details on how to convert/decode an NTP5 timestamp can be found in the „<i>HART Application Note – Implementation of timestamps in NTP5 format</i>“, document-id HCF_TR-083, available for download at the FieldComm Group at www.fieldcommgroup.org.
        ///</para>
        /// </summary> 
        public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;

        /// <summary>
        ///<para>
        ///<i>Description:</i> This enumerated 32-bit unsigned list contains a listing of everything that can possibly be wrong with the device. Each element in this list is denoted with a 16-bit number. Some of the elements in this list might denote an error condition whereas the others denote a status or warning condition. Both the status conditions and the error conditions are enumerated in a single enumerated list. The rationale for not separating the status conditions from the error conditions is an attempt to reduce the amount of bits required to represent a single status or error condition. If the status or error condition can be represented with just a 16-bit number, that means that as many as two status or error conditions can be represented using a 32-bit variable. Each element of this list has a help string where extra information about this particular status condition or error condition can be found. The help string may in turn contain text that points the user at an actual section of the manual where this condition is discussed. Value 0 corresponds to No Diagnosis Available
        ///</para>
        /// </summary> 

        /// <summary>
        ///<para>
        ///<i>Description:</i> Timestamp when device diagnosis 2 occurs coded in the NTP5 (Network Time Protocol Version 5) format. Timestamp is coded as follows:<list type="BULLET"><item>Seconds of day (values between 0 and 86400)</item><item><list type="NUMBER">Month         (1-12)<item>Day-of-Month (1-31)</item><item>Day-of-Week  (monday = 1)</item></list></item><item>Seconds since 1.1.1972</item></list>Please note: comparing diagnostic messages with these Timestamp-informations, please use the UTC coded comparison, as diagnostic messages are time information always relating to UTC. In this way the device provides both the local time information for the plant and the UTC coded information of the communication. The UTC time as reserve information is also stored in every NTP5 coded time information (Endianness modification of the Seconds since 1.1.1972). The least significant 48 bits of time, which correspond to 139 years before or after 1.1.1972, have to be used for comparing. <b>Hint:</b> More details on how to convert/decode an NTP5 timestamp can be found in the „<i>HART Application Note – Implementation of timestamps in NTP5 format</i>“, document-id HCF_TR-083, available for download at the FieldComm Group at www.fieldcommgroup.org.
        ///</para>
        /// </summary> 

        /// <summary>
        ///<para>
        ///<i>Description:</i> This is an enumerated 8-bit integer. Device diagnostics may be categorized as: 
        /// <list type="BULLET"> <item>0: NotCategorized - Diagnostic not categorized</item><item>1: Failure - Out of service of device because of a failure</item><item>2: OutOfSpecification - Operation of device outside of the specified operating conditions</item><item>3: Check - Device performs a reserved operation, e.g. function check</item><item>4: Maintenance - Device performs needed maintenance activities</item> </list> 
        /// </para>
        /// </summary> 

        /// <summary>
        ///<para>
        ///<i>Description:</i> This enumerated 32-bit unsigned list contains a listing of everything that can possibly be wrong with the device. Each element in this list is denoted with a 16-bit number. Some of the elements in this list might denote an error condition whereas the others denote a status or warning condition. Both the status conditions and the error conditions are enumerated in a single enumerated list. The rationale for not separating the status conditions from the error conditions is an attempt to reduce the amount of bits required to represent a single status or error condition. If the status or error condition can be represented with just a 16-bit number, that means that as many as two status or error conditions can be represented using a 32-bit variable. Each element of this list has a help string where extra information about this particular status condition or error condition can be found. The help string may in turn contain text that points the user at an actual section of the manual where this condition is discussed. Value 0 corresponds to No Diagnosis Available
        ///</para>
        /// </summary> 

        /// <summary>
        /// Builds the decorators for the item 1 diagnosis code when the event category is Failure.
        /// A new array is returned on each call, so a caller can change it without affecting other
        /// data objects. The dependency lists the item 1 timestamp, category and code together, so
        /// Failure_DiagListItem1Union_Local_DiagnosisDep is evaluated against the fields of one
        /// entry only. Adding a field from item 2 here would tie the two entries together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
        {
            // The default of 0 matches the field description, where 0 means No Diagnosis
            // Available. That lets an entry that has not been read show as empty, not as a fault.
            // The values are limited to DeviceStates_ENUM32 by EDDEnumValidationRule, so 0 must
            // stay in that enumeration or the default itself would fail validation.
            return 
                new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),

                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    
                    new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "502b3940-4f44-0c71-abda-fbabcce5d1cc", "Diagnostics 1", "Diagnostics 1")
                };
        }

        /// <summary>
        /// This is the remedy information counterpart of the Failure decorators for item 1. It uses
        /// the same dependency fields and help page, but RemedyInformation_ENUM32 as the
        /// allowed-value list. The code value is therefore read against remedy texts, not device
        /// states.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
        {
            // Every item 1 remedy method uses the same label resource key and identifier. Changing
            // the label here changes what all categories show for item 1 remedy information, not
            // just Failure.
            return 
                new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),

                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    
                    new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-723e-542b-0932-643236153254", "Remedy information", "Remedy information")
                };
        }

        /// <summary>
        /// Decorators for the item 1 code when the category is Maintenance. Apart from the
        /// dependency type and the label identifier, this matches the Failure version. Edit all
        /// category variants together so the entries stay consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
        {
            // The label key DiagnosticsX_1 and the text Diagnostics 1 are the same as in the other
            // categories. Only the identifier differs, so each category keeps its own label
            // instance while the user sees the same caption.
            return 
                new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),

                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    
                    new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "364a4e54-6462-52e3-1f12-10bab4dfc5ab", "Diagnostics 1", "Diagnostics 1")
                };
        }

        /// <summary>
        /// Remedy information decorators for item 1 in the Maintenance category. The dependency
        /// type is specific to Maintenance, but the help page, allowed values and label are shared
        /// with the other remedy variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
        {
            // The first flag is true and the second false, the same as in every method here. The
            // diagnostic code is treated as read-only from the device, so no write path is
            // configured.
            return 
                new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),

                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    
                    new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-723e-542b-0932-643236153254", "Remedy information", "Remedy information")
                };
        }

        /// <summary>
        /// Decorators for the item 1 code when the category is Check. The dependency still names
        /// the event category field. This lets the framework react when the category value changes,
        /// so this set can be matched to the current category.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
        {
            // User level 1 applies to every variant in this class. Raising it here alone would
            // hide Check diagnostics from users who can still see the other categories.
            return 
                new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),

                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    
                    new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "361b3e32-04e6-e394-c8a0-e7e6d2cad6c8", "Diagnostics 1", "Diagnostics 1")
                };
        }

        /// <summary>
        /// Remedy information decorators for item 1 in the Check category. They follow the same
        /// pattern as the other remedy variants for item 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
        {
            // The allowed-value list is RemedyInformation_ENUM32. EDDEnumValidationRule therefore
            // rejects codes that are missing from that enumeration, even when DeviceStates_ENUM32
            // contains them.
            return 
                new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),

                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    
                    new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-723e-542b-0932-643236153254", "Remedy information", "Remedy information")
                };
        }

        /// <summary>
        /// Decorators for the item 1 code when the category is out of specification. This matches
        /// category value 2 in the field description. The dependency, help page and default are the
        /// same as in the other item 1 device state variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
        {
            // The label identifier is unique to this category. The resource key and display text
            // are the same as for the other Diagnostics 1 labels.
            return 
                new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),

                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "7e4e2448-5381-2d05-5353-38450e3a0f34", "Diagnostics 1", "Diagnostics 1")
                };
        }

        /// <summary>
        /// Remedy information decorators for item 1 in the out of specification category. They use
        /// the shared item 1 remedy label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
        {
            // The help page is the one for item 1, SPV_DiagListItem1Union_1_1.html. All categories
            // and both device state and remedy variants open the same page.
            return 
                new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),

                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-723e-542b-0932-643236153254", "Remedy information", "Remedy information")
                };
        }

        /// <summary>
        /// Decorators for the item 1 code when the category is not categorized, category value 0.
        /// An entry whose category byte is still 0 falls into this set, so it needs the same
        /// default and validation as the other categories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_Attrs()
        {
            // The dependency field order is timestamp, then event category, then code, the same as
            // every method here. Keep that order when adding variants, so the dependency types
            // receive the same field positions.
            return 
                new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),

                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    
                    new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "503f2555-657a-5312-253e-182b11e8a5cc", "Diagnostics 1", "Diagnostics 1")
                };
        }

        /// <summary>
        /// Remedy information decorators for item 1 when the category is not categorized. This is
        /// the last item 1 variant. The methods that follow switch to the item 2 fields.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_MI_Attrs()
        {
            // The allowed-value list, default and user level are the same as in every other remedy
            // variant. Only the dependency type identifies this category.
            return 
                new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),

                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    
                    new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-723e-542b-0932-643236153254", "Remedy information", "Remedy information")
                };
        }

        /// <summary>
        /// Decorators for the item 2 code when the category is Failure. All three dependency fields
        /// and the help page refer to item 2. Mixing in an item 1 name would make item 2 react to
        /// the wrong entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
        {
            // The label key DiagnosticsX_2 and the text Diagnostics 2 set item 2 apart from item 1
            // on screen. This identifier differs from the item 1 Failure label.
            return 
                new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),

                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    
                    new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "502b3940-4f45-0c71-abda-fbaccce5d1cc", "Diagnostics 2", "Diagnostics 2")
                };
        }

        /// <summary>
        /// Remedy information decorators for item 2 in the Failure category. Here the label
        /// identifier differs from the one shared by all item 1 remedy variants, so item 2 remedy
        /// labels do not share an instance with item 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
        {
            // RemedyInformation_ENUM32 again limits the allowed values, with default 0 and user
            // level 1. These match the item 1 remedy variants.
            return 
                new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),

                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    
                    new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-723f-542b-0932-643236153254", "Remedy information", "Remedy information")
                };
        }

        /// <summary>
        /// Decorators for the item 2 code when the category is Maintenance. They use the item 2
        /// fields and help page, and a label identifier of their own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
        {
            // The allowed values come from DeviceStates_ENUM32 and are checked by
            // EDDEnumValidationRule, the same as for the item 1 device state variants. The default
            // of 0 must therefore stay a member of that enumeration.
            return 
                new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),

                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    
                    new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "364a4e54-6462-52e3-1f13-10bab4dfc5ac", "Diagnostics 2", "Diagnostics 2")
                };
        }
    }
}
