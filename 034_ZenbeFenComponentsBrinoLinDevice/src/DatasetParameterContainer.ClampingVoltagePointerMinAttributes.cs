/*
 * Declares parameter metadata: each private static method builds and returns a new array of
 * decorator attributes for one device parameter. An array can hold the parameter's CDI read/write
 * address, default value, range or enumeration, validation constraint, dependency class, label and
 * user level. The methods take no arguments, keep no state and do not call one another, so they
 * can run in any order and any number of times. The only shared value is the class field
 * _String_UpDownloadDatasetParameter, passed to every DatasetAffinityAttribute. Entries carrying
 * DeviceReadableWritableAttribute(true, false) use UserLevelValidityAttribute in place of
 * UserLevelAttribute.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
#region Object declarations
#endregion

        /// <summary>
        /// Minimum clamping voltage as a float in volts. The default of 50 equals the upper bound
        /// of the 0 to 50 range, so lowering that bound without also changing the default would
        /// leave the default outside its own range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs()
        {
            // This is the only DependencyAttribute here built without a list of parameter names,
            // and the only UserLevelAttribute given (1, 5). The display format "6.0f" shows no
            // decimals, while the temperature entry further down uses "6.1f".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 73, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(50f),
                new ConstantRangeAttribute(0f, 50f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e419fc0b-c2e2-f4ae-96c2-c9384e504473", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "60745f66-4f3a-59f5-b899-f182b3caaabd", "Minimum value", "no description available"),
                new UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// One of five severity-class entries that share a layout: a byte defaulting to 2, listed
        /// from EventClass_ENUM8, checked by EDDEnumValidationRule, depending on
        /// STD_LockingState_1, with dataset affinity 3 and user level (1, 2). They differ only in
        /// the second CDI argument, the help link and the label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag332_SevStatusClass_1_Attrs()
        {
            // Every entry in the file passes 35 as the first CDI argument and a different second
            // one; the five severity-class entries use 110, 111, 123, 125 and 126, and a new entry
            // should keep that second argument distinct as the current ones are.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 125, (byte)0),
                new ConstantHelpLinkAttribute("SPV_Diag332_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag332_SevStatusClass_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_392", "6a6a5c25-14df-2af0-fe5a-33210439e5f3", "Assign behavior of diagnostic no. 392", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Timestamp string of up to 14 characters. Default, regex and size agree on 14: the
        /// default is 14 spaces, ^.{0,14}$ accepts 0 to 14 characters other than a line break, and
        /// EDDStringSize is 14. A 15-character value fails the regex and an empty string passes it,
        /// so changing one of the three without the others breaks that agreement.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
            // RefreshParametersAttribute names the event category and union entries of the same
            // list item. No DependencyAttribute is given, so this entry declares no parameters it
            // depends on.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 39, (byte)0),
                new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new string[] { "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "eef7bfd7-cfd7-fd72-b1d9-eca6c6c3524f", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Diagnostic event simulation value, an unsigned 32-bit number defaulting to 65533. The
        /// range 0 to UInt32.MaxValue spans every value the type can hold, so U32MinMaxRule
        /// receives no bound narrower than the type itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
        {
            // This is the only UserLevelAttribute here with a single argument (3). It is one of
            // two entries, along with SPV_FilterOptions_1, that also carry a ConstantHelpAttribute
            // tooltip text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 93, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(65533u),
                new ConstantRangeAttribute(0u, System.UInt32.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "4d6b7a72-412f-6422-3025-037dbaccb790", "Diagnostic event simulation", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventService_TT", "a8debe69-2d46-7029-1e27-211b3530e73b", "Enter service ID of diagnostic event to simulate this event", "no description available"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Severity-class entry with second CDI argument 126, the highest of the five. Apart from
        /// that argument, its help link and its label strings, it matches the other four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag532_SevStatusClass_1_Attrs()
        {
            // Like every label and unit attribute in the file, the label names
            // DeviceModelResources first, then a key, a GUID and two strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 126, (byte)0),
                new ConstantHelpLinkAttribute("SPV_Diag532_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag532_SevStatusClass_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_592", "6a6a5c27-14df-2af0-fe5a-33210439e7f3", "Assign behavior of diagnostic no. 592", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Filter options byte defaulting to 255 from FilterOptions_ENUM8. It is marked
        /// NotPersistentAttribute and has no DatasetAffinityAttribute. SPV_DispFilterOption_1 uses
        /// the same enum and default but reverses both choices.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
        {
            // The dependency on STD_LockingState_1 matches the severity-class and simulation
            // entries. Second CDI argument 20 differs from DispFilterOption's 8, so the two are
            // separate parameters even though both labels read "Filter options".
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(35, 20, (byte)0),
                new ConstantHelpLinkAttribute("SPV_FilterOptions_1_1.html"),
                new ConstantU8DefaultAttribute(255),
                new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "e71010f9-eba7-04c1-bcda-faba4228502a", "Filter options", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FilterOptions_TT", "ed20f114-a5e5-10b5-d3cb-f88f6eb31e70", "Define which category of event messages is shown in the Events list submenu", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Event category of diagnostic list item 5, a byte defaulting to 16 from
        /// EventCategory_ENUM8. Like the timestamp and event list status entries, it has no
        /// DependencyAttribute and uses UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            // With no dependency, dataset affinity or help text, the array holds only the access
            // flags, address, default, enum list, validation rule, label and user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 94, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "49676d5d-6e26-21a2-74e8-e8b0cb7db3ca", "Event category 5", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Prepare state byte checked by U8MinMaxRule. It is the only entry here with neither a
        /// default attribute nor a range attribute, so this array gives the rule no range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
        {
            // Its label is one of two, with the temperature average, whose last string is not "no
            // description available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 22, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "eaec0809-c3d3-09b2-90e4-e0bcbd6a5014", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Severity-class entry with second CDI argument 110, the lowest of the five. It shares
        /// default 2, EventClass_ENUM8, the locking-state dependency and dataset affinity 3 with
        /// the other four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag044_SevStatusClass_1_Attrs()
        {
            // The pair (3, _String_UpDownloadDatasetParameter) is the same one passed by every
            // severity-class entry and by SPV_DispFilterOption_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 110, (byte)0),
                new ConstantHelpLinkAttribute("SPV_Diag044_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag044_SevStatusClass_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_140", "686a5c22-15e1-2af0-fe5a-33210439e3ee", "Assign behavior of diagnostic no. 140", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Severity-class entry with second CDI argument 111, directly after Diag044's 110. It has
        /// the same default, enum list, rule, dependency, affinity and user level as the other
        /// four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag912_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 111, (byte)0),
                new ConstantHelpLinkAttribute("SPV_Diag912_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag912_SevStatusClass_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_912", "6a6a5c2b-12df-2af0-fe5a-33210439ebeb", "Assign behavior of diagnostic no. 912", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Display filter option with the same enum and default 255 as SPV_FilterOptions_1, but
        /// with dataset affinity 3, no NotPersistentAttribute and no help tooltip. Its second CDI
        /// argument, 8, is the lowest in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 8, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(255),
                new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "af0addde-dce9-fcb0-abbb-03b1bbd4d241", "Filter options", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Severity-class entry with second CDI argument 123 and help link
        /// SPV_Diag932_SevStatusClass_1_1.html. Everything else matches the other four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag932_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 123, (byte)0),
                new ConstantHelpLinkAttribute("SPV_Diag932_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag932_SevStatusClass_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_992", "6a6a5c2b-14df-2af0-fe5a-33210439ebf3", "Assign behavior of diagnostic no. 992", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Average temperature value shown with one decimal ("6.1f"). Its default and unit use the
        /// Dynamic attribute variants rather than the Constant ones. It depends on
        /// SU_Temperature_1, and it is the only entry whose dependency names a parameter other than
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturPointerAverage_1_Attrs()
        {
            // FloatMinMaxRule gets the same extra 0.00001 argument as the clamping voltage entry,
            // but no ConstantRangeAttribute appears here, unlike that entry's 0 to 50.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 81, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-273.15f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "dd11fbd2-b6f6-08b7-e174-a54796968991", "unit", "UNIT"),
                new DependencyAttribute(typeof(SPV_TemperaturPointerAverage_1_GlobalDep), new string[] { "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "21715e73-5037-fcad-8dab-ceb3b6ddb7cb", "Average value", "Schleppzeiger Temperatur (IO-Module)"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
