/*
 * Declares part of a device parameter container. It holds enumerated data objects for the local
 * category flags of diagnostics list item 3, plus the data object for the current system
 * condition. Its static methods each return a fresh array of decorator attributes for one
 * parameter: access flags, a HART communication setting, a default, a range or enumeration list
 * with its validation rule, dependencies, labels and user level. The parts are linked only through
 * member names given as strings. The dependency of SPV_DiagListItem3Union_1 names the ten local
 * fields declared first, the refresh list of SPV_CurrentTimestamp_1 names
 * SPV_CurrentSysConditionUnion_1, and the dependency of SPV_EventClassOutOfWetSteam_1 names
 * VTX_MediumSelector_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetParameterContainer: global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// This field and the nine after it come in pairs, a plain one and one ending in _MI, for
        /// each of Failure, Maintenance, Check, Out_Of_Specification and NotCategorized. The ten
        /// names are the same strings that the DependencyAttribute of
        /// SPV_DiagListItem3Union_1_Attrs lists, so renaming any of them means editing that list
        /// too. Each initializer passes a static method group into AttributesProvider. It has to be
        /// static because an instance field initializer cannot refer to instance members.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Failure_DiagListItem3Union_Local = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Failure_DiagListItem3Union_Local_Attrs));
        
        /// <summary>
        /// The _MI partner of Failure_DiagListItem3Union_Local is built the same way. Only the
        /// attribute method passed in differs.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Failure_DiagListItem3Union_Local_MI = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Failure_DiagListItem3Union_Local_MI_Attrs));
        
        /// <summary>
        /// The Maintenance pair follows the same pattern as the Failure pair. Its order among the
        /// fields has no effect on the dependency list, which names the fields by string in its own
        /// order.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Maintenance_DiagListItem3Union_Local_Attrs));
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local_MI = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Maintenance_DiagListItem3Union_Local_MI_Attrs));
        
        /// <summary>
        /// The Check pair is built in the same way. Like every field in this group, it is an
        /// EDDEnumerated32DataObject and matches the 32-bit enumerated type that
        /// SPV_DiagListItem3Union_1 itself uses.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Check_DiagListItem3Union_Local = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Check_DiagListItem3Union_Local_Attrs));
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Check_DiagListItem3Union_Local_MI = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Check_DiagListItem3Union_Local_MI_Attrs));
        
        /// <summary>
        /// The Out_Of_Specification pair follows the same pattern as the other category pairs.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Out_Of_Specification_DiagListItem3Union_Local_Attrs));
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local_MI = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs));
        
        /// <summary>
        /// The NotCategorized pair closes the group of ten. The DependencyAttribute of
        /// SPV_DiagListItem3Union_1_Attrs lists this pair last.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject NotCategorized_DiagListItem3Union_Local = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(NotCategorized_DiagListItem3Union_Local_Attrs));
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject NotCategorized_DiagListItem3Union_Local_MI = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(NotCategorized_DiagListItem3Union_Local_MI_Attrs));
        
        
        
        
        
        /// <summary>
        /// Initialized in the same way as the diagnostics locals. Its name is the one that
        /// SPV_CurrentTimestamp_1_Attrs passes to RefreshParametersAttribute, which links the
        /// timestamp parameter to this object.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_CurrentSysConditionUnion_1_Attrs));
        
        
        
        /// <summary>
        /// This field has no initializer, so it holds null until something assigns it. The name
        /// "VTX_MediumSelector_1" appears as a string in the DependencyAttribute of
        /// SPV_EventClassOutOfWetSteam_1_Attrs.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject VTX_MediumSelector_1;
        
        /// <summary>
        /// Builds the attribute set for the event category of diagnostics item 3. Like every Attrs
        /// method here, it creates a new array on each call, so callers get no shared array between
        /// calls.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs() {
            // Declares the value as an 8-bit enumeration: a ConstantU8DefaultAttribute of 16
            // together with ConstantEDDEnumeratedListAttribute(EventCategory_ENUM8), checked by
            // EDDEnumValidationRule. It uses UserLevelValidityAttribute(1) with a single level,
            // where the event-class methods below use UserLevelAttribute with two levels.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1054))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(16))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"EventCategoryX_3", @"762410f1-ad2b-f5b2-ca7f-e2cacad2dbd2", @"Event category 3", @"no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)))};
        }
        
        /// <summary>
        /// Builds the attributes for the event-class assignment whose label refers to diagnostic
        /// no. 874. Of the four EventClass methods in this file, it is the only one whose
        /// dependency lists three names, adding VTX_MediumSelector_1 and
        /// STD_SWOptionActiveOverview_1 to STD_LockingState_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassOutOfWetSteam_1_Attrs() {
            // Unlike the diagnostic read-out items, this array has no
            // DeviceReadableWritableAttribute. It carries NotVisibleAttribute, which it shares
            // only with SPV_EventClassRangePulseOut_1, and a 16-bit default of 33298, while the
            // other three EventClass methods use 33297. Both defaults must be members of
            // EventClass_ENUM16 to pass EDDEnumValidationRule. DatasetAffinityAttribute(3,
            // _String_UpDownloadDatasetParameter) appears in the same form in all four EventClass
            // methods.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1367))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_EventClassOutOfWetSteam_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33298))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassOutOfWetSteam_1_GlobalDep), "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((int)(3)), _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AssignLevelOfEventNoX_874", @"03471847-5b3d-880c-0a1f-45cc1e06ddea", @"Assign behavior of diagnostic no. 874", @"no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((int)(1)), ((int)(2)))};
        }
        
        /// <summary>
        /// Builds the attributes for the current timestamp, a fixed-size string parameter whose
        /// refresh is tied to SPV_CurrentSysConditionUnion_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs() {
            // Three attributes bound the length together: EDDStringSizeAttribute(14), the regex
            // ^.{0,14}$ checked by StringRegexValidationMatchRule, and a default made only of
            // blanks. For example, "ABCDEFGHIJKLMN" has 14 characters and matches, but one more
            // character fails the regex. Changing the size alone would leave the regex out of
            // step. RefreshParametersAttribute names the field declared in this class as a string.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1027))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_CurrentTimestamp_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"              "),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((int)(14))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_CurrentSysConditionUnion_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TimestampX", @"eae0d90a-f111-0fa2-4366-90403d745c73", @"Timestamp", @"no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)))};
        }
        
        /// <summary>
        /// Builds the attributes for the entry count of the event list. The count is an unsigned
        /// 16-bit value checked by U16MinMaxRule.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs() {
            // Unlike most methods here, this array gives no default attribute and no range
            // attribute, so U16MinMaxRule has no bounds from this array. The label passes a
            // description text of its own instead of the "no description available" used
            // elsewhere.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(991))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"NumEntriesList", @"e2c7f0fe-dbf1-16ad-b9d2-dfa1e8f7ae44", @"Entries list", @"Anzahl der gefilterten Einträgein in der Ereignisliste"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)))};
        }
        
        /// <summary>
        /// Builds the attributes for the 32-bit device state of diagnostics list item 3. This is
        /// the parameter that ties the ten local category fields declared at the top to one
        /// dependency type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs() {
            // The default of 0 has to be a member of DeviceStates_ENUM32, or the default would
            // fail EDDEnumValidationRule. The DependencyAttribute gives
            // SPV_DiagListItem3Union_1_DiagnosisDep and all ten local field names, each category
            // once plain and once with _MI. Adding or renaming a local field means updating this
            // list too.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1046))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), "Failure_DiagListItem3Union_Local", "Check_DiagListItem3Union_Local", "Maintenance_DiagListItem3Union_Local", "Out_Of_Specification_DiagListItem3Union_Local", "Failure_DiagListItem3Union_Local_MI", "Check_DiagListItem3Union_Local_MI", "Maintenance_DiagListItem3Union_Local_MI", "Out_Of_Specification_DiagListItem3Union_Local_MI", "NotCategorized_DiagListItem3Union_Local", "NotCategorized_DiagListItem3Union_Local_MI"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_3", @"bce3e7dc-0613-0c7d-a0ca-fca9cd962e50", @"Diagnostics 3", @"no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)))};
        }
        
        /// <summary>
        /// Builds the attributes for the previous system condition. It uses the same
        /// DeviceStates_ENUM32 list and default of 0 as SPV_DiagListItem3Union_1, but it has no
        /// dependency attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs() {
            // This is the only method in the file that adds a ConstantHelpAttribute. Its key is
            // the label key with _TT added, and it supplies a help text besides the label.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1043))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_PreviousSysConditionUnion_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PreviousDiagnostics", @"56475c5c-6b56-42fe-2636-00cbe1eceda7", @"Previous diagnostics", @"no description available"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PreviousDiagnostics_TT", @"4f4d467e-4648-4817-2541-433de0fa98eb", @"Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information", @"no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)))};
        }
        
        /// <summary>
        /// Builds the attributes for the event-class assignment whose label refers to diagnostic
        /// no. 835. Its dependency names only STD_LockingState_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassFluidTempLow_1_Attrs() {
            // This method has the same layout as SPV_EventClassVelocityLimit_1_Attrs: default
            // 33297 from EventClass_ENUM16, no NotVisibleAttribute, dataset affinity 3 and user
            // levels 1 and 2. Only the HART number, the help link, the dependency type and the
            // label differ.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1065))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_EventClassFluidTempLow_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33297))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassFluidTempLow_1_GlobalDep), "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((int)(3)), _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AssignLevelOfEventNoX_835", @"30181b64-466c-5924-0b2b-f8e026ddbcd7", @"Assign behavior of diagnostic no. 835", @"no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((int)(1)), ((int)(2)))};
        }
        
        /// <summary>
        /// Builds the attributes for the event-class assignment whose label refers to diagnostic
        /// no. 841. Apart from its own dependency type, HART number and label, it is the same as
        /// SPV_EventClassFluidTempLow_1_Attrs.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassVelocityLimit_1_Attrs() {
            // This array has no NotVisibleAttribute. With the locking-state dependency, the enum
            // rule and the user levels 1 and 2, it matches the other visible event-class method in
            // this file.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1068))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_EventClassVelocityLimit_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33297))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassVelocityLimit_1_GlobalDep), "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((int)(3)), _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AssignLevelOfEventNoX_841", @"0b4e1847-5b44-7804-2a1c-57db20fbd2f2", @"Assign behavior of diagnostic no. 841", @"no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((int)(1)), ((int)(2)))};
        }
        
        /// <summary>
        /// Builds the attributes for a float maximum value whose unit and range are dynamic and
        /// which depends on SU_Temperature_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs() {
            // Default, range and unit are the Dynamic variants here, while
            // SPV_ClampingVoltagePointerMax_1 uses Constant ones for the same roles. The starting
            // range of -3.4E+38F to 3.4E+38F spans almost the whole float range, so
            // FloatMinMaxRule, which also receives 1E-05F, rejects almost nothing until the range
            // is changed. The format "6.1f" prints a width of 6 with one decimal, so 12.34 shows
            // as "  12.3". UserLevelAttribute(1, 5) allows a wider second level than the
            // event-class methods.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1037))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_TemperaturePointerMax_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"ddd4aebc-c0c5-a57a-6c74-9e6f29768085", @"unit", @"UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep), "SU_Temperature_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MaximumValueX", @"e099e5ee-f61c-e4b2-c0d4-eab8dad2ccda", @"Maximum value", @"Schleppzeiger Temperatur (IO-Module)"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((int)(1)), ((int)(5)))};
        }
        
        /// <summary>
        /// Builds the attributes for the event-class assignment whose label refers to diagnostic
        /// no. 443. Its dependency names PulseFrequencyState_ActInstance as well as
        /// STD_LockingState_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassRangePulseOut_1_Attrs() {
            // Like SPV_EventClassOutOfWetSteam_1_Attrs, this array includes NotVisibleAttribute.
            // Its default of 33297 is the same as that of the two visible event-class methods.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1033))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_EventClassRangePulseOut_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33297))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassRangePulseOut_1_GlobalDep), "PulseFrequencyState_ActInstance", "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((int)(3)), _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AssignLevelOfEventNoX_443", @"174e1847-5b40-7406-221e-3ed81325ced4", @"Assign behavior of diagnostic no. 443", @"no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((int)(1)), ((int)(2)))};
        }
        
        /// <summary>
        /// Builds the attributes for the timestamp of diagnostics item 4. It has the same
        /// 14-character string bounds as SPV_CurrentTimestamp_1_Attrs.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs() {
            // The size, regex and blank default follow the same rules as the current timestamp, so
            // a string of 15 characters fails here too. RefreshParametersAttribute names two item
            // 4 parameters, SPV_DiagItem4EventCategory_1 and SPV_DiagListItem4Union_1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1009))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagItem4Timestamp_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"              "),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((int)(14))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TimestampX", @"d7d5ecc5-ea1c-f9a8-c5c5-814f70632e4d", @"Timestamp", @"no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)))};
        }
        
        /// <summary>
        /// Builds the attributes for an unsigned 8-bit value checked by U8MinMaxRule. Its
        /// dependency gives only a type and no parameter names.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs() {
            // ConstantRangeAttribute(0, 255) covers every byte value, so U8MinMaxRule accepts any
            // value of the type. No default attribute is given, and the label key is "None".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(979))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"None", @"7e75715d-828c-9a44-47f8-20f3fb15090e", @"None", @"no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((int)(1)), ((int)(2)))};
        }
        
        /// <summary>
        /// Builds the attributes for a float maximum value with a fixed range and a fixed volt
        /// unit. Unlike SPV_TemperaturePointerMax_1_Attrs, its dependency names no parameter.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs() {
            // All bounds are constant: default 0, ConstantRangeAttribute of 0 to 50 and the unit
            // V, checked by FloatMinMaxRule, which also receives 1E-05F. Here 50 lies at the upper
            // end of the range and 50.1 lies beyond it. The format "6.0f" gives a width of 6 with
            // no decimals, so 23.7 shows as "    24". Unlike the dynamic attributes of the
            // temperature counterpart, these constant attributes take literal values.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1035))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_ClampingVoltagePointerMax_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(0)), ((float)(50))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"cad8ed02-cf05-d63a-4d52-737366846b80", @"V", @"UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClampingVoltagePointerMax_1_GlobalDep)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MaximumValueX", @"57384053-f1db-fe84-aad6-d9bde1dfcddb", @"Maximum value", @"Schleppzeiger der Klemmenspannung"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((int)(1)), ((int)(5)))};
        }
    }
}
