namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    using DataObjectsAttrs = global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using DataObjectsConstraints = global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using DataObjectsDataObjects = global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using DataObjectsFramework = global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using DataObjectsRules = global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using DataObjectsRulesAndDependencies = global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using DDTypes = global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using DDTypesAttributes = global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using DDTypesRules = global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using DataObjectsProtocolHART = global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    
    
    /// <summary>
    /// <para> The wrapper used to contain the single device DataObjects</para>
    /// <para> valid for DeviceRevision: V1, V2, V3, V4, V6</para>
    /// </summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// <para> Mandatory Parameter: Current system condition</para>
        /// <para> Valid for DeviceRevision: V1, V2, V3, V4, V6</para>
        /// </summary>
        /// <remarks>
        /// <para> HelpFile / Topic : SPV_CurrentSysConditionUnion_1_1.html </para>
        /// <para> SpecificationFile / OrderNumber : 901469724, 1.0 General Specification</para>
        /// <para> ideal/default value: 0 (0) [0..0]</para>
        /// </remarks>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs() {
            // The array length must equal the number of slots filled below. An extra attribute
            // without a larger array throws IndexOutOfRangeException, and a larger array without
            // an assignment leaves a null entry.
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] result = new DataObjectsFramework.DataObjectDecoratorAttributeBase[8];
            result[0] = new DDTypes.DeviceReadableWritableAttribute(true, false);
            result[1] = new DataObjectsProtocolHART.CommunicationConfigHARTAttribute(1774);
            result[2] = new DataObjectsAttrs.ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html");
            // The default of 0 must exist in DeviceStates_ENUM32 for the enum rule in slot 5 to
            // accept it.
            result[3] = new DataObjectsAttrs.ConstantU32DefaultAttribute(0u);
            result[4] = new DDTypesAttributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            result[5] = new DataObjectsRulesAndDependencies.ConstraintAttribute(typeof(DDTypesRules.EDDEnumValidationRule));
            result[6] = new DataObjectsAttrs.ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "1830c5bf-20f5-b6bf-ecbe-e005e7d702c7", "Actual diagnostics", "no description available");
            result[7] = new DDTypesAttributes.UserLevelValidityAttribute(1);
            return result;
        }
        
        /// <summary>
        /// <para> Mandatory Parameter: Update Event</para>
        /// <para> Valid for DeviceRevision: V1, V2, V3, V4, V6</para>
        /// </summary>
        /// <remarks>
        /// <para> HelpFile / Topic :  </para>
        /// <para> SpecificationFile / OrderNumber : 901469724, 1.0 General Specification</para>
        /// <para> Dependency on the item: SPV_CurrentTimestamp_1</para>
        /// <para> Dependency on the item: SPV_DiagItem5Timestamp_1</para>
        /// <para> Dependency on the item: SPV_DiagItem4Timestamp_1</para>
        /// <para> Dependency on the item: SPV_DiagItem3Timestamp_1</para>
        /// <para> Dependency on the item: SPV_DiagItem2Timestamp_1</para>
        /// <para> Dependency on the item: SPV_DiagItem1Timestamp_1</para>
        /// <para> Dependency on the item: SPV_PreviousTimestamp_1</para>
        /// <para> ideal/default value: 0 (0) [0..4294967295]</para>
        /// </remarks>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs() {
            // The length of seven matches slots 0 through 6. Resize it whenever an attribute is
            // added or removed.
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] result = new DataObjectsFramework.DataObjectDecoratorAttributeBase[7];
            result[0] = new DDTypes.DeviceReadableWritableAttribute(true, false);
            result[1] = new DataObjectsProtocolHART.CommunicationConfigHARTAttribute(1978, true);
            result[2] = new DataObjectsAttrs.ConstantHelpLinkAttribute("");
            // There is no range attribute on this parameter, so the min/max rule works against the
            // full unsigned 32-bit span, 0..4294967295.
            result[3] = new DataObjectsRulesAndDependencies.ConstraintAttribute(typeof(DataObjectsRules.U32MinMaxRule));
            // Every name here must match a parameter name in this container exactly, because the
            // link is made by string and no compiler check covers it. The list holds the current,
            // previous and five diagnostic-item timestamps, seven entries in all.
            result[4] = new DataObjectsRulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "SPV_CurrentTimestamp_1",
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem3Timestamp_1",
                        "SPV_DiagItem4Timestamp_1",
                        "SPV_DiagItem5Timestamp_1",
                        "SPV_PreviousTimestamp_1"});
            result[5] = new DataObjectsAttrs.ConstantLabelAttribute("DeviceModelResources", "UpdateEvent", "f9e5b861-15da-bfd7-b3d6-ded7d3ddd3f8", "Update Event", "no description available");
            result[6] = new DDTypesAttributes.UserLevelValidityAttribute(1);
            return result;
        }
        
        /// <summary>
        /// <para> Mandatory Parameter: Device alarm simulation</para>
        /// <para> Valid for DeviceRevision: V1, V2, V3, V4, V6</para>
        /// </summary>
        /// <remarks>
        /// <para> HelpFile / Topic : SPV_SimulationFailsafeMode_1_1.html </para>
        /// <para> SpecificationFile / OrderNumber : 901469724, 1.0 General Specification</para>
        /// <para> Dependency is: SimulationDeviceAlarmDep</para>
        /// <para> Dependecy.Rule: SimulationDeviceAlarmDep.STD_LockingState_1</para>
        /// <para> ideal/default value: Off (33004) [0..65535]</para>
        /// <para> AccessType: RW</para>
        /// <para> UserLevels: Service, Expert</para>
        /// </remarks>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs() {
            // There is no readable/writable attribute here, unlike the read-only diagnostics, so
            // nine slots cover everything that is set.
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] result = new DataObjectsFramework.DataObjectDecoratorAttributeBase[9];
            result[0] = new DataObjectsProtocolHART.CommunicationConfigHARTAttribute(1721);
            result[1] = new DataObjectsAttrs.ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html");
            // The default of 33004 is the Off entry of OffOn_ENUM16 and fits in the unsigned
            // 16-bit range. It must remain a member of that list for the enum rule to accept it.
            result[2] = new DataObjectsAttrs.ConstantU16DefaultAttribute(33004);
            // The enumerated list here is constant. The local counterpart below uses a dynamic
            // list of the same enum type.
            result[3] = new DDTypesAttributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            result[4] = new DataObjectsRulesAndDependencies.ConstraintAttribute(typeof(DDTypesRules.EDDEnumValidationRule));
            // The dependency is driven by STD_LockingState_1, so this setting follows the locking
            // state. The local variant names the same source.
            result[5] = new DataObjectsRulesAndDependencies.DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            result[6] = new DataObjectsAttrs.ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "2e3c452d-16f5-c0d4-cbbe-dbfbd1a0e8bc", "Device alarm simulation", "no description available");
            result[7] = new DataObjectsAttrs.ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "35513721-7438-dbbf-cbcb-e2fb8edac1e0", "Switch the device alarm on and off", "no description available");
            // This takes the same two user levels as the local alarm-simulation parameter. Keep
            // them aligned.
            result[8] = new DDTypesAttributes.UserLevelAttribute(1, 2);
            return result;
        }
        
        /// <summary>
        /// <para> Local Parameter: Device alarm simulation</para>
        /// <para> Valid for DeviceRevision: V1, V2, V3, V4, V6</para>
        /// </summary>
        /// <remarks>
        /// <para> HelpFile / Topic :  </para>
        /// <para> SpecificationFile / OrderNumber : 901469724, 1.0 General Specification</para>
        /// <para> Dependency is: SimulationDeviceAlarmDep</para>
        /// <para> Dependecy.Rule: SimulationDeviceAlarmDep.STD_LockingState_1</para>
        /// <para> ideal/default value: Off (33004) [0..65535]</para>
        /// <para> AccessType: RW</para>
        /// <para> UserLevels: Service, Expert</para>
        /// </remarks>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] SILLockSimulationFailsafeMode_1_Local_Attrs() {
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] result = new DataObjectsFramework.DataObjectDecoratorAttributeBase[8];
            result[0] = new DataObjectsAttrs.ConstantHelpLinkAttribute("");
            result[1] = new DDTypes.DeviceReadableWritableAttribute(true, false);
            // This default of 33004 is shared with the mandatory parameter above. Keep the two
            // equal so both start in the same state.
            result[2] = new DataObjectsAttrs.ConstantU16DefaultAttribute(33004);
            // The list is dynamic here, unlike the mandatory alarm-simulation parameter, and the
            // enum rule in the next slot checks against it.
            result[3] = new DDTypesAttributes.DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            result[4] = new DataObjectsRulesAndDependencies.ConstraintAttribute(typeof(DDTypesRules.EDDEnumValidationRule));
            result[5] = new DataObjectsAttrs.ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "35513721-7438-dbbf-cbcb-e2fb8edac1e0", "Switch the device alarm on and off", "no description available");
            // The same STD_LockingState_1 source drives this local copy, through its own
            // dependency class.
            result[6] = new DataObjectsRulesAndDependencies.DependencyAttribute(typeof(SILLockSimulationFailsafeMode_1_Local_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            result[7] = new DDTypesAttributes.UserLevelAttribute(1, 2);
            return result;
        }
        
        /// <summary>
        /// <para> Local Parameter: Status sensor alarm simulation</para>
        /// <para> Valid for DeviceRevision: V1, V2, V3, V4, V6</para>
        /// </summary>
        /// <remarks>
        /// <para> HelpFile / Topic :  </para>
        /// <para> SpecificationFile / OrderNumber : 901469724, 1.0 General Specification</para>
        /// <para> Dependency is: SILStatusSimulationFailsafeModeDep</para>
        /// <para> Dependecy.Rule: SILStatusSimulationFailsafeModeDep.STD_LockingState_1</para>
        /// <para> ideal/default value: Not equal (3029) [0..65535]</para>
        /// <para> AccessType: RW</para>
        /// <para> UserLevels: Service, Expert</para>
        /// </remarks>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] SILStatusSimulationFailsafeMode_1_Local_Attrs() {
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] result = new DataObjectsFramework.DataObjectDecoratorAttributeBase[6];
            result[0] = new DDTypes.DeviceReadableWritableAttribute(true, false);
            // The default of 3029 is the Not equal entry of EqualNotEqual_ENUM16 and must stay in
            // that list for the enum rule to pass.
            result[1] = new DataObjectsAttrs.ConstantU16DefaultAttribute(3029);
            result[2] = new DDTypesAttributes.ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
            result[3] = new DataObjectsRulesAndDependencies.ConstraintAttribute(typeof(DDTypesRules.EDDEnumValidationRule));
            // Locking-state changes reach this parameter through its own dependency class.
            result[4] = new DataObjectsRulesAndDependencies.DependencyAttribute(typeof(SILStatusSimulationFailsafeMode_1_Local_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            result[5] = new DDTypesAttributes.UserLevelAttribute(1, 2);
            return result;
        }
        
        /// <summary>
        /// <para> Mandatory Parameter: Event category 3</para>
        /// <para> Valid for DeviceRevision: V1, V2, V3, V4, V6</para>
        /// </summary>
        /// <remarks>
        /// <para> HelpFile / Topic :  </para>
        /// <para> SpecificationFile / OrderNumber : 901469724, 1.0 General Specification</para>
        /// <para> ideal/default value: NOT_CATEGORIZED (16) [0..16]</para>
        /// </remarks>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs() {
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] result = new DataObjectsFramework.DataObjectDecoratorAttributeBase[8];
            result[0] = new DDTypes.DeviceReadableWritableAttribute(true, false);
            result[1] = new DataObjectsProtocolHART.CommunicationConfigHARTAttribute(1784);
            result[2] = new DataObjectsAttrs.ConstantHelpLinkAttribute("");
            // The default of 16 is the NOT_CATEGORIZED entry of EventCategory_ENUM8 and also the
            // top of its 0..16 range, so it passes the enum rule.
            result[3] = new DataObjectsAttrs.ConstantU8DefaultAttribute(16);
            result[4] = new DDTypesAttributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            result[5] = new DataObjectsRulesAndDependencies.ConstraintAttribute(typeof(DDTypesRules.EDDEnumValidationRule));
            result[6] = new DataObjectsAttrs.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "fed6d0cf-c7e2-caca-d2db-d326b1a07a44", "Event category 3", "no description available");
            result[7] = new DDTypesAttributes.UserLevelValidityAttribute(1);
            return result;
        }
        
        /// <summary>
        /// <para> Mandatory Parameter: Timestamp</para>
        /// <para> Valid for DeviceRevision: V1, V2, V3, V4, V6</para>
        /// </summary>
        /// <remarks>
        /// <para> HelpFile / Topic : SPV_CurrentTimestamp_1_1.html </para>
        /// <para> SpecificationFile / OrderNumber : 901469724, 1.0 General Specification</para>
        /// <para> Dependency on the item: SPV_CurrentSysConditionUnion_1</para>
        /// <para> ideal/default value:               (14) [0..14]</para>
        /// </remarks>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs() {
            // Eleven slots are needed because string parameters carry a default, a regex, a regex
            // rule and a size in addition to the common attributes.
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] result = new DataObjectsFramework.DataObjectDecoratorAttributeBase[11];
            result[0] = new DDTypes.DeviceReadableWritableAttribute(true, false);
            result[1] = new DataObjectsProtocolHART.CommunicationConfigHARTAttribute(1764);
            result[2] = new DataObjectsAttrs.ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html");
            // The default is fourteen spaces, so it fills the whole EDD string size exactly and
            // still matches the regex. If it grew past fourteen characters, the default would fail
            // its own validation.
            result[3] = new DataObjectsAttrs.ConstantStringDefaultAttribute("              ");
            // The pattern accepts zero to fourteen characters from two bands: printable ASCII from
            // space to tilde, and Latin-1 from 0xA1 to 0xFF. The literal space inside the class is
            // already in the first band. Control characters, DEL and 0x80–0xA0 are rejected. The
            // upper bound of fourteen must stay in step with the EDD string size below.
            result[4] = new DataObjectsAttrs.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            result[5] = new DataObjectsRulesAndDependencies.ConstraintAttribute(typeof(DataObjectsConstraints.StringRegexValidationMatchRule));
            // The size of 14 matches the {0,14} bound in the regex above. Change both together, or
            // values can pass one check and fail the other.
            result[6] = new DDTypesAttributes.EDDStringSizeAttribute(14);
            // The current system condition is named here by string, so this timestamp is linked to
            // that diagnostic. Renaming that parameter silently breaks the link.
            result[7] = new DataObjectsRulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "SPV_CurrentSysConditionUnion_1"});
            result[8] = new DataObjectsAttrs.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e4efc048-ae90-403d-745c-749a6e6a9288", "Timestamp", "no description available");
            result[9] = new DataObjectsAttrs.ConstantHelpAttribute("DeviceModelResources", "CurrentTimestamp_TT", "e1e1b7cd-2fc4-b1d8-b7c4-daa54a7ea07e", "Displays the timestamp for the currently active diagnostic message.", "no description available");
            result[10] = new DDTypesAttributes.UserLevelValidityAttribute(1);
            return result;
        }
        
        /// <summary>
        /// <para> Mandatory Parameter: Entries list</para>
        /// <para> Valid for DeviceRevision: V1, V2, V3, V4, V6</para>
        /// </summary>
        /// <remarks>
        /// <para> HelpFile / Topic :  </para>
        /// <para> SpecificationFile / OrderNumber : 901469724, 1.0 General Specification</para>
        /// <para> ideal/default value: 0 (0) [0..64]</para>
        /// </remarks>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs() {
            // The length of six matches slots 0 through 5. No default attribute is set for this
            // parameter.
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] result = new DataObjectsFramework.DataObjectDecoratorAttributeBase[6];
            result[0] = new DDTypes.DeviceReadableWritableAttribute(true, false);
            result[1] = new DataObjectsProtocolHART.CommunicationConfigHARTAttribute(1730);
            result[2] = new DataObjectsAttrs.ConstantHelpLinkAttribute("");
            // The U16 min/max rule applies, but no range attribute is set in this array.
            result[3] = new DataObjectsRulesAndDependencies.ConstraintAttribute(typeof(DataObjectsRules.U16MinMaxRule));
            result[4] = new DataObjectsAttrs.ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "c5f6cbbe-1bdf-a1e8-f7ae-459255818772", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste");
            result[5] = new DDTypesAttributes.UserLevelValidityAttribute(1);
            return result;
        }
        
        /// <summary>
        /// <para> Mandatory Parameter: Diagnostics 3</para>
        /// <para> Valid for DeviceRevision: V1, V2, V3, V4, V6</para>
        /// </summary>
        /// <remarks>
        /// <para> HelpFile / Topic : SPV_DiagListItem3Union_1_1.html </para>
        /// <para> SpecificationFile / OrderNumber : 901469724, 1.0 General Specification</para>
        /// <para> Dependency is: SPV_DiagListItem3Union_1_FarValueDep</para>
        /// <para> Dependecy.Rule.StatusVariable: Local_CurrentOutputTestResult_1</para>
        /// <para> Dependecy.Rule.StatusVariable: SPV_DiagListItem1Union_1</para>
        /// <para> Dependecy.Rule.StatusVariable: SPV_DiagListItem2Union_1</para>
        /// <para> Dependecy.Rule.StatusVariable: SPV_DiagListItem4Union_1</para>
        /// <para> Dependecy.Rule.StatusVariable: SPV_DiagListItem5Union_1</para>
        /// <para> Dependecy.Rule.StatusVariable: Local_ReferencePulseTest_1</para>
        /// <para> Dependecy.Rule.StatusVariable: Local_QuarzSynchronisationTest_1</para>
        /// <para> Dependecy.Rule.StatusVariable: Local_HFCableDamageTest_1</para>
        /// <para> Dependecy.Rule.StatusVariable: Local_LogicalProgramRunControlTest_1</para>
        /// <para> Dependecy.Rule.StatusVariable: Local_TemperatureCheckTest_1</para>
        /// <para> Dependecy.Rule.StatusVariable: Local_CheckSumRAMIOModule_1</para>
        /// <para> Dependecy.Rule.StatusVariable: Local_CheckSumRAMMainBoard_1</para>
        /// <para> Dependecy.Rule.StatusVariable: Local_CheckSumRAMSensorModule_1</para>
        /// <para> Dependency is: SPV_DiagListItem3Union_1_DiagnosisDep</para>
        /// <para> Dependecy.Rule.StatusVariable: Failure_DiagListItem3Union_Local</para>
        /// <para> Dependecy.Rule.StatusVariable: Check_DiagListItem3Union_Local</para>
        /// <para> Dependecy.Rule.StatusVariable: Maintenance_DiagListItem3Union_Local</para>
        /// <para> Dependecy.Rule.StatusVariable: Out_Of_Specification_DiagListItem3Union_Local</para>
        /// <para> Dependecy.Rule.StatusVariable: Failure_DiagListItem3Union_Local_MI</para>
        /// <para> Dependecy.Rule.StatusVariable: Check_DiagListItem3Union_Local_MI</para>
        /// <para> Dependecy.Rule.StatusVariable: Maintenance_DiagListItem3Union_Local_MI</para>
        /// <para> Dependecy.Rule.StatusVariable: Out_Of_Specification_DiagListItem3Union_Local_MI</para>
        /// <para> Dependecy.Rule.StatusVariable: NotCategorized_DiagListItem3Union_Local</para>
        /// <para> Dependecy.Rule.StatusVariable: NotCategorized_DiagListItem3Union_Local_MI</para>
        /// <para> ideal/default value: 0 (0) [0..0]</para>
        /// </remarks>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs() {
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] result = new DataObjectsFramework.DataObjectDecoratorAttributeBase[11];
            result[0] = new DDTypes.DeviceReadableWritableAttribute(true, false);
            result[1] = new DataObjectsProtocolHART.CommunicationConfigHARTAttribute(1778);
            result[2] = new DataObjectsAttrs.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            // The default of 0 must be a member of DeviceStates_ENUM32, or the enum validation
            // rule rejects the default itself.
            result[3] = new DataObjectsAttrs.ConstantU32DefaultAttribute(0u);
            // The value is validated against the DeviceStates_ENUM32 list through the enum
            // validation rule in the next slot. Both attributes are needed for the check to run.
            result[4] = new DDTypesAttributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            result[5] = new DataObjectsRulesAndDependencies.ConstraintAttribute(typeof(DDTypesRules.EDDEnumValidationRule));
            // The far-value dependency watches thirteen other parameters: the other four
            // diagnostic unions and the local test results. A change in any of them reaches this
            // one. Item 3 is left out of its own list.
            result[6] = new DataObjectsRulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem3Union_1_FarValueDep), new string[] {
                        "Local_CurrentOutputTestResult_1",
                        "SPV_DiagListItem1Union_1",
                        "SPV_DiagListItem2Union_1",
                        "SPV_DiagListItem4Union_1",
                        "SPV_DiagListItem5Union_1",
                        "Local_ReferencePulseTest_1",
                        "Local_QuarzSynchronisationTest_1",
                        "Local_HFCableDamageTest_1",
                        "Local_LogicalProgramRunControlTest_1",
                        "Local_TemperatureCheckTest_1",
                        "Local_CheckSumRAMIOModule_1",
                        "Local_CheckSumRAMMainBoard_1",
                        "Local_CheckSumRAMSensorModule_1"});
            // This is a second, separate dependency on the same parameter. It covers ten status
            // variables, one per category, each with and without the _MI suffix, and all carry the
            // item-3 suffix. Copying this block for another item means renaming every entry.
            result[7] = new DataObjectsRulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), new string[] {
                        "Failure_DiagListItem3Union_Local",
                        "Check_DiagListItem3Union_Local",
                        "Maintenance_DiagListItem3Union_Local",
                        "Out_Of_Specification_DiagListItem3Union_Local",
                        "Failure_DiagListItem3Union_Local_MI",
                        "Check_DiagListItem3Union_Local_MI",
                        "Maintenance_DiagListItem3Union_Local_MI",
                        "Out_Of_Specification_DiagListItem3Union_Local_MI",
                        "NotCategorized_DiagListItem3Union_Local",
                        "NotCategorized_DiagListItem3Union_Local_MI"});
            result[8] = new DataObjectsAttrs.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "e6ec9ba5-13fc-a9cd-962e-516c7178659c", "Diagnostics 3", "no description available");
            result[9] = new DataObjectsAttrs.ConstantHelpAttribute("DeviceModelResources", "DiagListItem3Union_TT", "e5a78fcf-19e1-a8ac-a9aa-c20ac5abd393", "Shows the currently active diagnostic message with the third highest priority.", "no description available");
            result[10] = new DDTypesAttributes.UserLevelValidityAttribute(1);
            return result;
        }
        
        /// <summary>
        /// <para> Mandatory Parameter: Previous diagnostics</para>
        /// <para> Valid for DeviceRevision: V1, V2, V3, V4, V6</para>
        /// </summary>
        /// <remarks>
        /// <para> HelpFile / Topic : SPV_PreviousSysConditionUnion_1_1.html </para>
        /// <para> SpecificationFile / OrderNumber : 901469724, 1.0 General Specification</para>
        /// <para> ideal/default value: 0 (0) [0..0]</para>
        /// </remarks>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs() {
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] result = new DataObjectsFramework.DataObjectDecoratorAttributeBase[8];
            result[0] = new DDTypes.DeviceReadableWritableAttribute(true, false);
            result[1] = new DataObjectsProtocolHART.CommunicationConfigHARTAttribute(1775);
            result[2] = new DataObjectsAttrs.ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html");
            // The default of 0 is a DeviceStates_ENUM32 member and is checked by the enum rule in
            // slot 5, as with the current condition.
            result[3] = new DataObjectsAttrs.ConstantU32DefaultAttribute(0u);
            result[4] = new DDTypesAttributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            result[5] = new DataObjectsRulesAndDependencies.ConstraintAttribute(typeof(DDTypesRules.EDDEnumValidationRule));
            result[6] = new DataObjectsAttrs.ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "2a231d2b-7e00-cbe1-eced-a806d4ece402", "Previous diagnostics", "no description available");
            result[7] = new DDTypesAttributes.UserLevelValidityAttribute(1);
            return result;
        }
        
        /// <summary>
        /// <para> Mandatory Parameter: Max. electronics temperature</para>
        /// <para> Valid for DeviceRevision: V1, V2, V3, V4, V6</para>
        /// </summary>
        /// <remarks>
        /// <para> HelpFile / Topic :  </para>
        /// <para> SpecificationFile / OrderNumber : 901469724, 1.0 General Specification</para>
        /// <para> Dependency is: SPV_TemperaturePointerMax_1_GlobalDep</para>
        /// <para> Dependecy.Rule: SPV_TemperaturePointerMax_1_GlobalDep.SU_Temperature_1</para>
        /// <para> ideal/default value: -150 (-150) [-150..200]</para>
        /// <para> AccessType: RW</para>
        /// <para> UserLevels: Operator, Maintenance, Expert</para>
        /// </remarks>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs() {
            // Ten slots: this parameter adds a range, a display format and a unit, but has no
            // readable/writable attribute.
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] result = new DataObjectsFramework.DataObjectDecoratorAttributeBase[10];
            result[0] = new DataObjectsProtocolHART.CommunicationConfigHARTAttribute(1917);
            result[1] = new DataObjectsAttrs.ConstantHelpLinkAttribute("");
            // The default of -150 sits exactly on the lower range bound, so a freshly created
            // value passes the min/max rule. Raise the minimum and this default becomes invalid.
            result[2] = new DataObjectsAttrs.DynamicFloatDefaultAttribute(-150F);
            // The range is dynamic rather than constant. The -150..200 pair is only its starting
            // value, and the min/max rule checks against whatever range is current.
            result[3] = new DataObjectsDataObjects.Attributes.DynamicRangeAttribute(-150F, 200F);
            // The display format "6.1f" shows one decimal place in a field of six characters. For
            // example, -150 renders as "-150.0".
            result[4] = new DDTypesAttributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            // The float min/max rule is given a tolerance of 0.00001. Values a hair outside the
            // -150..200 range, for example from float rounding of a device reading, are then not
            // rejected outright.
            result[5] = new DataObjectsRulesAndDependencies.ConstraintAttribute(typeof(DataObjectsRules.FloatMinMaxRule), 0.00001F);
            // The unit is dynamic and resolved from resources, so the displayed temperature unit
            // can change at runtime instead of being fixed text.
            result[6] = new DataObjectsAttrs.DynamicUnitAttribute("DeviceModelResources", "_unit", "99869871-bc9e-6f29-7680-868d623f4557", "unit", "UNIT");
            result[7] = new DataObjectsRulesAndDependencies.DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep), new string[] {
                        "SU_Temperature_1"});
            result[8] = new DataObjectsAttrs.ConstantLabelAttribute("DeviceModelResources", "MaxElectronicsTemperature", "5514312a-887b-2fdd-cbd0-e6047bdbe4fd", "Max. electronics temperature", "Schleppzeiger Temperatur (IO-Module)");
            // UserLevelAttribute takes two levels here, whereas the read-only diagnostics use
            // UserLevelValidityAttribute with a single level.
            result[9] = new DDTypesAttributes.UserLevelAttribute(1, 5);
            return result;
        }
        
        /// <summary>
        /// <para> Mandatory Parameter: Timestamp</para>
        /// <para> Valid for DeviceRevision: V1, V2, V3, V4, V6</para>
        /// </summary>
        /// <remarks>
        /// <para> HelpFile / Topic : SPV_DiagItem4Timestamp_1_1.html </para>
        /// <para> SpecificationFile / OrderNumber : 901469724, 1.0 General Specification</para>
        /// <para> Dependency on the item: SPV_DiagItem4EventCategory_1</para>
        /// <para> Dependency on the item: SPV_DiagListItem4Union_1</para>
        /// <para> ideal/default value:               (14) [0..14]</para>
        /// </remarks>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs() {
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] result = new DataObjectsFramework.DataObjectDecoratorAttributeBase[11];
            result[0] = new DDTypes.DeviceReadableWritableAttribute(true, false);
            result[1] = new DataObjectsProtocolHART.CommunicationConfigHARTAttribute(1748);
            result[2] = new DataObjectsAttrs.ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html");
            // Fourteen spaces fill the full string size and still satisfy the regex.
            result[3] = new DataObjectsAttrs.ConstantStringDefaultAttribute("              ");
            // This uses the same character bands and fourteen-character limit as the current
            // timestamp. It must agree with the EDD string size of 14 set two slots below.
            result[4] = new DataObjectsAttrs.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            result[5] = new DataObjectsRulesAndDependencies.ConstraintAttribute(typeof(DataObjectsConstraints.StringRegexValidationMatchRule));
            result[6] = new DDTypesAttributes.EDDStringSizeAttribute(14);
            // Both the event category and the diagnostic union of item 4 are named, so this
            // timestamp is tied to both. Keep the item number consistent across all three names.
            result[7] = new DataObjectsRulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"});
            result[8] = new DataObjectsAttrs.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "efdac6ca-0e81-4f70-632e-4e87637d4e81", "Timestamp", "no description available");
            result[9] = new DataObjectsAttrs.ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "d7d2b8ca-19d7-eacb-9cab-ceecb3965ca2", "Timestamp of the diagnostic message.", "no description available");
            result[10] = new DDTypesAttributes.UserLevelValidityAttribute(1);
            return result;
        }
        
        /// <summary>
        /// <para> Mandatory Parameter: None</para>
        /// <para> Valid for DeviceRevision: V1, V2, V3, V4, V6</para>
        /// </summary>
        /// <remarks>
        /// <para> HelpFile / Topic :  </para>
        /// <para> SpecificationFile / OrderNumber : 901469724, 1.0 General Specification</para>
        /// <para> Dependency is: SPV_Version_1_GlobalDep</para>
        /// <para> Dependecy.Rule: SPV_Version_1_GlobalDep.SCAL_Variable_1</para>
        /// <para> ideal/default value: 0 (0) [0..255]</para>
        /// <para> AccessType: RW</para>
        /// <para> UserLevels: Service, Expert</para>
        /// </remarks>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs() {
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] result = new DataObjectsFramework.DataObjectDecoratorAttributeBase[7];
            result[0] = new DataObjectsProtocolHART.CommunicationConfigHARTAttribute(1718);
            result[1] = new DataObjectsAttrs.ConstantHelpLinkAttribute("");
            // The explicit byte casts select the 8-bit overload, so the range is the full unsigned
            // byte span of 0..255 and matches the U8 min/max rule.
            result[2] = new DataObjectsDataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
            result[3] = new DataObjectsRulesAndDependencies.ConstraintAttribute(typeof(DataObjectsRules.U8MinMaxRule));
            // This dependency is registered without a list of source parameter names, unlike the
            // other dependencies in this container.
            result[4] = new DataObjectsRulesAndDependencies.DependencyAttribute(typeof(SPV_Version_1_GlobalDep));
            // The label key and default text are both "None", matching the summary above.
            result[5] = new DataObjectsAttrs.ConstantLabelAttribute("DeviceModelResources", "None", "607b624c-4120-f3fb-1509-0f2e0302e519", "None", "no description available");
            result[6] = new DDTypesAttributes.UserLevelAttribute(1, 2);
            return result;
        }
    }
}
