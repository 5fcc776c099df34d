/*
 * Declares part of a device parameter container. It holds ten enumerated 32-bit diagnostic list
 * objects, one U32 object, and static builders that each return the decorator attributes for one
 * parameter. Each field is created per container instance, with an AttributesProvider that is
 * handed a builder by name rather than a finished array. Every builder allocates a new array on
 * each call. It fills fixed slots with a HART configuration number, a help link, a default, a
 * value list with its validation rule, dependencies, a label and a user level. Dependencies name
 * other parameters by string, which ties several builders here to the fields declared above.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Five categories, each with a plain and an _MI variant. SPV_DiagListItem1Union_1_Attrs
        /// lists all ten by name in its dependency. The compiler does not check those strings, so
        /// renaming any field here means editing that list too. The fields are constructed per
        /// container instance, in declaration order.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Failure_DiagListItem1Union_Local_Attrs));
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Failure_DiagListItem1Union_Local_MI_Attrs));
        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Maintenance_DiagListItem1Union_Local_Attrs));
        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Maintenance_DiagListItem1Union_Local_MI_Attrs));
        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Check_DiagListItem1Union_Local_Attrs));
        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Check_DiagListItem1Union_Local_MI_Attrs));
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Out_Of_Specification_DiagListItem1Union_Local_Attrs));
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs));
        public EDDEnumerated32DataObject NotCategorized_DiagListItem1Union_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(NotCategorized_DiagListItem1Union_Local_Attrs));
        public EDDEnumerated32DataObject NotCategorized_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(NotCategorized_DiagListItem1Union_Local_MI_Attrs));
        /// <summary>
        /// The pulse-output and frequency-output event class builders below name this field as a
        /// dependency source by string, so the field name and those strings must stay identical.
        /// </summary>
        public EDDU32DataObject PulseFrequencyState_ActInstance = new EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PulseFrequencyState_ActInstance_Attrs));

        /// <summary>
        /// Builds the actual diagnostics item: a U32 default of 0 from the DeviceStates_ENUM32
        /// list, plus enum validation. Every builder here that begins with
        /// DeviceReadableWritableAttribute(true, false) ends with UserLevelValidityAttribute; the
        /// others end with UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
        {
            // The array length must equal the number of slots filled below. A larger size leaves
            // null entries, and a smaller one throws IndexOutOfRangeException at the first extra
            // assignment. The same holds for every builder in this file, so adding an attribute
            // means raising the size as well.
            DataObjectDecoratorAttributeBase[] attrCache = new DataObjectDecoratorAttributeBase[8];
            attrCache[0] = new DeviceReadableWritableAttribute(true, false);
            // Each builder here uses a different HART configuration number (806, 805, 835, 1032
            // and so on, with no repeats), so a new item should keep them distinct.
            attrCache[1] = new CommunicationConfigHARTAttribute(806);
            attrCache[2] = new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html");
            attrCache[3] = new ConstantU32DefaultAttribute(0U);
            // Every enumerated item pairs its value list with EDDEnumValidationRule. The width of
            // the default attribute always matches the suffix of the list type: here a U32 default
            // of 0 goes with DeviceStates_ENUM32, U16 defaults go with the ENUM16 lists and U8
            // defaults with the ENUM8 lists.
            attrCache[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrCache[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Labels pass the resource set, a key and an identifier, then literal text and a
            // description. A key can recur with a different identifier, as "FilterOptions" and the
            // "Volt_V" unit do in this file.
            attrCache[6] = new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "384a7135-3356-e8c2-d9f5-b6bfecbee005", "Actual diagnostics", "no description available");
            attrCache[7] = new UserLevelValidityAttribute(1);
            return attrCache;
        }

        /// <summary>
        /// The minimum pointer has a float default of 50 inside a constant range of 0 to 50, so a
        /// fresh value sits exactly at the upper bound. When editing either number, keep the
        /// default within the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrCache = new DataObjectDecoratorAttributeBase[10];
            attrCache[0] = new CommunicationConfigHARTAttribute(805);
            attrCache[1] = new ConstantHelpLinkAttribute("SPV_ClampingVoltagePointerMin_1_1.html");
            attrCache[2] = new ConstantFloatDefaultAttribute(50f);
            attrCache[3] = new ConstantRangeAttribute(0f, 50f);
            attrCache[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrCache[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bee6f9d3-f3dd-7b55-5473-7366846b817a", "V", "UNIT");
            // FloatMinMaxRule gets 1e-05f as an extra argument. The terminal voltage builder uses
            // the same rule, argument, display format "6.0f" and volt unit.
            attrCache[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            // Like SPV_SimulateDiagCodeGroup_1, this global dependency names no source parameters;
            // the other dependency-bearing builders here pass a string array.
            attrCache[7] = new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep));
            attrCache[8] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "164b41f5-ca06-c5ba-ced9-bde1dfcddc07", "Minimum value", "no description available");
            // The user level pair here is (1, 5), unlike the (1, 2) used by the event class and
            // filter builders.
            attrCache[9] = new UserLevelAttribute(1, 5);
            return attrCache;
        }

        /// <summary>
        /// Event class item for diagnostic 913. It uses a U16 default of 33297 from
        /// EventClass_ENUM16, a global dependency on STD_LockingState_1 and dataset affinity 3, the
        /// same combination found in the pulse-output and frequency-output event class builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassOscAmpLimit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrCache = new DataObjectDecoratorAttributeBase[9];
            attrCache[0] = new CommunicationConfigHARTAttribute(835);
            attrCache[1] = new ConstantHelpLinkAttribute("SPV_EventClassOscAmpLimit_1_1.html");
            attrCache[2] = new ConstantU16DefaultAttribute(33297);
            attrCache[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16));
            attrCache[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrCache[5] = new DependencyAttribute(typeof(SPV_EventClassOscAmpLimit_1_GlobalDep), new string[] { "STD_LockingState_1" });
            attrCache[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrCache[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_913", "f83b4782-3e7e-3af8-ed27-d8dbe1bcf4a6", "Assign behavior of diagnostic no. 913", "no description available");
            attrCache[8] = new UserLevelAttribute(1, 2);
            return attrCache;
        }

        /// <summary>
        /// Simulated diagnostic group: a U8 default of 0 from SimDiagGroupList_ENUM8, with a global
        /// dependency that lists no source parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCodeGroup_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrCache = new DataObjectDecoratorAttributeBase[8];
            attrCache[0] = new CommunicationConfigHARTAttribute(1032);
            attrCache[1] = new ConstantHelpLinkAttribute("SPV_SimulateDiagCodeGroup_1_1.html");
            attrCache[2] = new ConstantU8DefaultAttribute(0);
            attrCache[3] = new ConstantEDDEnumeratedListAttribute(typeof(SimDiagGroupList_ENUM8));
            attrCache[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrCache[5] = new DependencyAttribute(typeof(SPV_SimulateDiagCodeGroup_1_GlobalDep));
            attrCache[6] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticEventCategory", "fe1d0e6e-5568-383b-4cf9-a1d5c4f6e7ed", "Diagnostic event category", "no description available");
            attrCache[7] = new UserLevelAttribute(1);
            return attrCache;
        }

        /// <summary>
        /// Hidden by NotVisibleAttribute, which sits in slot 1 and shifts the later slots by one.
        /// This builder mirrors SPV_EventClassRangeFrequencyOut_1_Attrs except for the HART number
        /// (946 versus 945) and the label key (443 versus 442).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangePulseOut_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrCache = new DataObjectDecoratorAttributeBase[10];
            attrCache[0] = new CommunicationConfigHARTAttribute(946);
            attrCache[1] = new NotVisibleAttribute();
            attrCache[2] = new ConstantHelpLinkAttribute("SPV_EventClassRangePulseOut_1_1.html");
            attrCache[3] = new ConstantU16DefaultAttribute(33297);
            attrCache[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16));
            attrCache[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Two sources, listed in this order: the PulseFrequencyState_ActInstance field
            // declared in this class, then STD_LockingState_1.
            attrCache[6] = new DependencyAttribute(typeof(SPV_EventClassRangePulseOut_1_GlobalDep), new string[] { "PulseFrequencyState_ActInstance", "STD_LockingState_1" });
            attrCache[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrCache[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_443", "2c1b3f5f-2f7b-472a-203e-d81325ced5c6", "Assign behavior of diagnostic no. 443", "no description available");
            attrCache[9] = new UserLevelAttribute(1, 2);
            return attrCache;
        }

        /// <summary>
        /// Shares the label key, the FilterOptions_ENUM8 list and the default of 255 with
        /// SPV_DispFilterOption_1_Attrs. It differs in carrying NotPersistentAttribute and no
        /// DatasetAffinityAttribute; the display variant has affinity 3 and is not marked not
        /// persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrCache = new DataObjectDecoratorAttributeBase[9];
            attrCache[0] = new NotPersistentAttribute();
            attrCache[1] = new CommunicationConfigHARTAttribute(755);
            attrCache[2] = new ConstantHelpLinkAttribute("SPV_FilterOptions_1_1.html");
            attrCache[3] = new ConstantU8DefaultAttribute(255);
            attrCache[4] = new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8));
            attrCache[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrCache[6] = new DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep), new string[] { "STD_LockingState_1" });
            attrCache[7] = new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "83f50df9-0c0f-fd49-2c7f-2a697b7e70a3", "Filter options", "no description available");
            attrCache[8] = new UserLevelAttribute(1, 2);
            return attrCache;
        }

        /// <summary>
        /// The Diagnostics 1 item uses a DiagnosisDep type instead of the GlobalDep types used
        /// elsewhere, and ties its value to the ten local diagnostic fields.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrCache = new DataObjectDecoratorAttributeBase[9];
            attrCache[0] = new DeviceReadableWritableAttribute(true, false);
            attrCache[1] = new CommunicationConfigHARTAttribute(808);
            attrCache[2] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attrCache[3] = new ConstantU32DefaultAttribute(0U);
            attrCache[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrCache[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The list order differs from the field declaration order. It gives the four plain
            // categories (Failure, Check, Maintenance, Out_Of_Specification), then their four _MI
            // counterparts in the same sequence, then the NotCategorized pair.
            attrCache[6] = new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), new string[] {
                                "Failure_DiagListItem1Union_Local", 
                                "Check_DiagListItem1Union_Local", 
                                "Maintenance_DiagListItem1Union_Local", 
                                "Out_Of_Specification_DiagListItem1Union_Local", 
                                "Failure_DiagListItem1Union_Local_MI", 
                                "Check_DiagListItem1Union_Local_MI", 
                                "Maintenance_DiagListItem1Union_Local_MI", 
                                "Out_Of_Specification_DiagListItem1Union_Local_MI", 
                                "NotCategorized_DiagListItem1Union_Local", 
                                "NotCategorized_DiagListItem1Union_Local_MI"});
            attrCache[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "c1ead40a-0213-bca8-ccfc-a9cd942e516c", "Diagnostics 1", "no description available");
            attrCache[8] = new UserLevelValidityAttribute(1);
            return attrCache;
        }

        /// <summary>
        /// The display filter option has the same STD_LockingState_1 dependency and user level (1,
        /// 2) as SPV_FilterOptions_1, but adds dataset affinity 3 and omits NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrCache = new DataObjectDecoratorAttributeBase[9];
            attrCache[0] = new CommunicationConfigHARTAttribute(743);
            attrCache[1] = new ConstantHelpLinkAttribute("");
            attrCache[2] = new ConstantU8DefaultAttribute(255);
            attrCache[3] = new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8));
            attrCache[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrCache[5] = new DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep), new string[] { "STD_LockingState_1" });
            attrCache[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrCache[7] = new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "c5eefbe8-ec17-f4c2-d802-4131754c5594", "Filter options", "no description available");
            attrCache[8] = new UserLevelAttribute(1, 2);
            return attrCache;
        }

        /// <summary>
        /// Simulation device alarm: a U16 default of 33004 from OffOn_ENUM16. It is the only
        /// builder here that adds a ConstantHelpAttribute tooltip after its label, which is why its
        /// array needs nine slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrCache = new DataObjectDecoratorAttributeBase[9];
            attrCache[0] = new CommunicationConfigHARTAttribute(745);
            attrCache[1] = new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html");
            attrCache[2] = new ConstantU16DefaultAttribute(33004);
            attrCache[3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attrCache[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrCache[5] = new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), new string[] { "STD_LockingState_1" });
            attrCache[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "2213582a-4962-6830-cff5-c0d4cbbedbfb", "Simulation device alarm", "no description available");
            attrCache[7] = new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "de4d314e-5077-5a24-2e38-dbbfcbcbe2fb", "Switch the device alarm on and off", "no description available");
            attrCache[8] = new UserLevelAttribute(1, 2);
            return attrCache;
        }

        /// <summary>
        /// Entry count of the event list. It has a U16MinMaxRule constraint but no default, range
        /// or value list attribute, so its six slots hold only the readable/writable flag, HART
        /// number, help link, rule, label and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrCache = new DataObjectDecoratorAttributeBase[6];
            attrCache[0] = new DeviceReadableWritableAttribute(true, false);
            attrCache[1] = new CommunicationConfigHARTAttribute(754);
            attrCache[2] = new ConstantHelpLinkAttribute("");
            attrCache[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrCache[4] = new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "a5f3f6df-e01d-eec1-d4df-a1e8f7ae4592", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste");
            attrCache[5] = new UserLevelValidityAttribute(1);
            return attrCache;
        }

        /// <summary>
        /// Frequency-output counterpart of the pulse-output event class builder above. When
        /// changing the list, default, dependency sources or affinity of either one, keep the two
        /// in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeFrequencyOut_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrCache = new DataObjectDecoratorAttributeBase[10];
            attrCache[0] = new CommunicationConfigHARTAttribute(945);
            attrCache[1] = new NotVisibleAttribute();
            attrCache[2] = new ConstantHelpLinkAttribute("SPV_EventClassRangeFrequencyOut_1_1.html");
            attrCache[3] = new ConstantU16DefaultAttribute(33297);
            attrCache[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16));
            attrCache[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrCache[6] = new DependencyAttribute(typeof(SPV_EventClassRangeFrequencyOut_1_GlobalDep), new string[] { "PulseFrequencyState_ActInstance", "STD_LockingState_1" });
            attrCache[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrCache[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_442", "5d55535f-5a38-2d16-104e-174b3947000a", "Assign behavior of diagnostic no. 442", "no description available");
            attrCache[9] = new UserLevelAttribute(1, 2);
            return attrCache;
        }

        /// <summary>
        /// Event category 3: a U8 default of 16 from EventCategory_ENUM8, with no dependency
        /// attribute. Like the other DeviceReadableWritableAttribute(true, false) items, it ends
        /// with UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrCache = new DataObjectDecoratorAttributeBase[8];
            attrCache[0] = new DeviceReadableWritableAttribute(true, false);
            attrCache[1] = new CommunicationConfigHARTAttribute(818);
            attrCache[2] = new ConstantHelpLinkAttribute("");
            attrCache[3] = new ConstantU8DefaultAttribute(16);
            attrCache[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            attrCache[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrCache[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "0213e9b1-1afc-f3d2-81e2-cacad2dbd326", "Event category 3", "no description available");
            attrCache[7] = new UserLevelValidityAttribute(1);
            return attrCache;
        }

        /// <summary>
        /// Terminal voltage item. It is the only builder that passes a second argument (true) to
        /// CommunicationConfigHARTAttribute. It has no default or ConstantRangeAttribute, unlike
        /// the minimum pointer with its range of 0 to 50, and it shares that item's format, unit
        /// and FloatMinMaxRule argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltage_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrCache = new DataObjectDecoratorAttributeBase[8];
            attrCache[0] = new DeviceReadableWritableAttribute(true, false);
            attrCache[1] = new CommunicationConfigHARTAttribute(800, true);
            attrCache[2] = new ConstantHelpLinkAttribute("SPV_ClampingVoltage_1_1.html");
            attrCache[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrCache[4] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "55789aa2-9487-7b55-6335-694e10060f2d", "V", "UNIT");
            attrCache[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attrCache[6] = new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX_1", "bceadb03-ef16-e4c5-c1e6-77bab7998895", "Terminal voltage 1", "Aktuelle Klemmenspannung");
            attrCache[7] = new UserLevelValidityAttribute(1);
            return attrCache;
        }
    }
}
