/*
 * Describes a group of device parameters for the diagnostic list, the event list and event
 * categories, as data objects plus attribute factories. Eight 32-bit enumerated fields hold
 * Failure, Maintenance, Check and Out_Of_Specification values, each in a plain and an _MI form,
 * and two more fields cover item 3's category and union. Each field passes a private static method
 * to its data-object constructor instead of a ready array. Each factory builds a new attribute
 * array that sets a CDI read/write pair, defaults, allowed values, a validation rule type, a label
 * and a user level. Parameters refer to one another only through name strings in dependency and
 * refresh attributes, so the compiler does not check these links.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	using global::BrinoLin;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure;

	// Imports from Operations and Library Packages
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	

	/// <summary> Dataset parameter container </summary>
	/// <remarks> this class specifies data container UpDownload Dataset parameter.</remarks>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Dataset parameter container definition 
        /// </summary>

        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local = new EDDEnumerated32DataObject(Failure_DiagListItem4Union_Local_Attrs);    
        /// <summary>
        /// Dataset parameter container definition 
        /// </summary>

        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(Failure_DiagListItem4Union_Local_MI_Attrs);    
        /// <summary>
        /// Dataset parameter container definition 
        /// </summary>

        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local = new EDDEnumerated32DataObject(Maintenance_DiagListItem4Union_Local_Attrs);    
        /// <summary>
        /// Dataset parameter container definition 
        /// </summary>

        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(Maintenance_DiagListItem4Union_Local_MI_Attrs);    
        /// <summary>
        /// Dataset parameter container definition 
        /// </summary>

        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local = new EDDEnumerated32DataObject(Check_DiagListItem4Union_Local_Attrs);    
        /// <summary>
        /// Dataset parameter container definition 
        /// </summary>

        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(Check_DiagListItem4Union_Local_MI_Attrs);    
        /// <summary>
        /// Dataset parameter container definition 
        /// </summary>

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem4Union_Local_Attrs);    
        /// <summary>
        /// Dataset parameter container definition 
        /// </summary>

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs);    
        /// <summary>
        /// Dataset parameter container definition 
        /// </summary>

        /// <summary>
        /// Dataset parameter container definition 
        /// </summary>

        public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem3EventCategory_1_Attrs);    
        /// <summary>
        /// Dataset parameter container definition 
        /// </summary>

        public EDDEnumerated32DataObject SPV_DiagListItem3Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem3Union_1_Attrs);    
        /// <summary>
        /// Dataset parameter container definition 
        /// </summary>

        
        /// <summary>
        /// Dataset parameter container definition
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
        {
            // Builds the metadata for the event-list entry count. The array is new on each call,
            // so no caller shares another's copy. Unlike most factories here it has neither a
            // default nor a range attribute, and the value is tied only to the U16MinMaxRule type.
            // The DeviceReadableWritableAttribute(true, false) pair is the same one used by ten of
            // the factories in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x0013, (byte)0x00),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "bcf7eddb-e01d-eeba-d2b0-d0e7faac4263", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Dataset parameter container definition
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag046_SevStatusClass_1_Attrs()
        {
            // Describes the class assignment for diagnostic 046 as an 8-bit value drawn from
            // EventClass_ENUM8, with a default of 2. EDDEnumValidationRule checks values against
            // that list. It has no DeviceReadableWritableAttribute. It shares a
            // DatasetAffinityAttribute with the same arguments as the 833 and
            // fluid-temperature-low factories, and it uses UserLevelAttribute(1, 2) where most
            // other entries use UserLevelValidityAttribute(1).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x0064, (byte)0x00),
                new ConstantU8DefaultAttribute((byte)2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_046", "d6203338-8b47-6404-3be2-1eeed8c8959d", "Assign behavior of diagnostic no. 046", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Dataset parameter container definition
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
        {
            // Metadata for item 3's event category, the factory that the
            // SPV_DiagItem3EventCategory_1 field above hands to its constructor. Values come from
            // EventCategory_ENUM8 with a default of 0. The previous-category and current-category
            // factories use the same enumeration, default and rule, but each has a different
            // second CDI value (0x0056 here).
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x0056, (byte)0x00),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategory_3", "20eaadad-1afc-f3cb-7fb3-f9c9d5d9d0f6", "Event category 3", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Dataset parameter container definition
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
        {
            // Metadata for diagnostics entry 4, a 32-bit value from DeviceStates_ENUM32 with
            // default 0u. Its DependencyAttribute pairs SPV_DiagListItem4Union_1_DiagnosisDep with
            // all eight fields declared at the top of this class: the Failure, Check, Maintenance
            // and Out_Of_Specification objects and their _MI counterparts. The names are plain
            // strings, so renaming any of those fields leaves this list holding the old name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x004F, (byte)0x00),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), new string[] { "Failure_DiagListItem4Union_Local", "Check_DiagListItem4Union_Local", "Maintenance_DiagListItem4Union_Local", "Out_Of_Specification_DiagListItem4Union_Local", "Failure_DiagListItem4Union_Local_MI", "Check_DiagListItem4Union_Local_MI", "Maintenance_DiagListItem4Union_Local_MI", "Out_Of_Specification_DiagListItem4Union_Local_MI" }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "d8eecb06-0213-bfa1-cacd-d8cc9a2c4e3d", "Diagnostics 4", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Dataset parameter container definition
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
        {
            // Metadata for the simulation diagnostic event as a 32-bit value. The declared range
            // runs from 0x0 to 0xFFFFFFFF, the whole uint span, so it excludes no 32-bit value.
            // The default 0xFFFD (65533) lies inside it. The dependency class names
            // STD_LockingState_1 as its one input, the same name the fluid-temperature-low factory
            // lists.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x005D, (byte)0x00),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU32DefaultAttribute(0xFFFDu),
                new ConstantRangeAttribute(0x0u, 0xFFFFFFFFu),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "225a6469-5617-c0ba-ceb7-bfcdd9e6e5c9", "Simulation diagnostic event", "no description available"),
                new UserLevelAttribute(3)
            };
        }
        
        /// <summary>
        /// Dataset parameter container definition
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PowerOnCounter_1_Attrs()
        {
            // Metadata for the power-on counter: a full-range uint checked by U32MinMaxRule,
            // marked with NotPrintableAttribute, and with no default attribute. Its
            // DependencyAttribute uses the overload that takes only the dependency type, so unlike
            // the other dependencies in this class it names no other parameter.
            // UserLevelAttribute(5) is the highest level value passed in these factories.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x0053, (byte)0x00),
                new ConstantHelpLinkAttribute(@""),
                new ConstantRangeAttribute(0x0u, 0xFFFFFFFFu),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SPV_PowerOnCounter_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "PowerOn", "b9ca8a98-9ba6-7c55-5822-7c558c707a51", "Power on", "no description available"),
                new UserLevelAttribute(5)
            };
        }
        
        /// <summary>
        /// Dataset parameter container definition
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventCategory_1_Attrs()
        {
            // Metadata for the previous event category. Apart from its second CDI value 0x0042 and
            // its label, the list matches the item 3 event-category factory entry for entry, so
            // the two stay alike only if they are edited together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x0042, (byte)0x00),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategory", "a2eba510-f70f-0069-bbd9-e7d6e9eefe5e", "Event category ", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Dataset parameter container definition
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
        {
            // Metadata for item 3's timestamp as a fixed-size string. EDDStringSizeAttribute gives
            // 14, and the regex ^.{0,14}$ admits at most 14 characters, so a 14-character value
            // passes and a 15-character one fails. The blank default fits that limit.
            // RefreshParametersAttribute names item 3's category and union fields, both declared
            // in this class, by string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x002C, (byte)0x00),
                new ConstantStringDefaultAttribute(@"              "),
                new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((byte)14),
                new RefreshParametersAttribute(new string[] { "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "caf3b3ea-0b01-e9c6-c552-7e6f662c4b58", "Timestamp ", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Dataset parameter container definition
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
        {
            // Metadata for the event-list preparation status. It is checked only by U8MinMaxRule
            // and has no default, range or enumeration attribute. Its label passes a real
            // description text in the last argument, where most labels here pass the placeholder
            // "no description available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x0016, (byte)0x00),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "c6fef4c9-16f4-00bd-6c50-436b5b747c4c", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Dataset parameter container definition
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategory_1_Attrs()
        {
            // Metadata for the current event category, with default 0 from EventCategory_ENUM8. It
            // is labelled with the key StatusSignal. The separated-category factory below reuses
            // that key and display text with a different id string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x001C, (byte)0x00),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "cfb106e9-101c-cd97-d6bd-e5dbf67f672f", "Status signal", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Dataset parameter container definition
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidTempLow_1_Attrs()
        {
            // Metadata for the class of the fluid-temperature-low event. It is the only entry here
            // using a 16-bit enumeration, EventClass_ENUM16, with default 0x8211 (33297). Its
            // display text refers to diagnostic no. 835. Like the simulation event, it depends on
            // STD_LockingState_1 through its own dependency class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x006C, (byte)0x00),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute((ushort)0x8211),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassFluidTempLow_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_835", "0d225346-5b60-650c-2bc9-1025e0bad5b0", "Assign behavior of diagnostic no. 835", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Dataset parameter container definition
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag833_SevStatusClass_1_Attrs()
        {
            // Metadata for the class of diagnostic 833. It matches the 046 factory except for the
            // second CDI value (0x0073 versus 0x0064) and the label. It shares the
            // EventClass_ENUM8 list, the default of 2, the dataset affinity and the user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x0073, (byte)0x00),
                new ConstantU8DefaultAttribute((byte)2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_833", "d3203338-8b47-6404-3bea-1debd8c89d9c", "Assign behavior of diagnostic no. 833", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Dataset parameter container definition
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
        {
            // Metadata for the separated current event category. It calls the CDI attribute
            // overload that takes a leading true and a plain int last argument, instead of the
            // byte cast used elsewhere. Its default 0x10 (16) differs from the 0 used by the other
            // EventCategory_ENUM8 entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 0x0023, 0x0077, 0x00),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute((byte)0x10),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "34296b58-7178-bea3-9eb5-caeeebf3d0d6", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Dataset parameter container definition
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturPointerAverage_1_Attrs()
        {
            // Metadata for the temperature average as a float. The default comes from
            // DynamicFloatDefaultAttribute (-273.15) and the unit from DynamicUnitAttribute, and
            // the dependency class lists SU_Temperature_1 as its input. The voltage factory below
            // uses a constant unit and has no default. FloatMinMaxRule receives 0.00001f as an
            // extra argument in both float factories.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x0051, (byte)0x00),
                new ConstantHelpLinkAttribute(@""),
                new DynamicFloatDefaultAttribute(-273.15f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "e9fdf91b-a5b9-8a96-9889-c05e7f68463f", "unit", "UNIT"),
                new DependencyAttribute(typeof(SPV_TemperaturPointerAverage_1_GlobalDep), new string[] { "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "2af2efc6-dce2-f6b6-dfb7-faa1dfcae6d8", "Average value", "Schleppzeiger Temperatur (IO-Module)"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Dataset parameter container definition
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerAverage_1_Attrs()
        {
            // Metadata for the clamping-voltage average, a float shown with format 6.0f where
            // temperature uses 6.1f, and with the fixed unit V. It has no default or dependency
            // attribute. Its label shares the AverageValue key with the temperature factory but
            // uses a different id string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 0x0052, (byte)0x00),
                new ConstantHelpLinkAttribute(@""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e2e10400-fbec-da7f-b19a-a26587697e3f", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "114d3871-7073-dda9-8fa0-c0e1dae7d9d2", "Average value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
