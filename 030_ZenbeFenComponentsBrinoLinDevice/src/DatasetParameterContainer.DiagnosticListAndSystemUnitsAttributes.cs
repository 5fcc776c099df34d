/*
 * Builds the decorator attribute sets that describe individual device parameters of the dataset
 * container: Modbus register addresses for reading and writing, default values, validation rules,
 * enumerated value lists, dependency and refresh relationships, localized labels and help, and
 * user-level settings. Each private static method covers one parameter, allocates a fresh array on
 * every call and fills it slot by slot in a fixed order. The only shared state the methods read is
 * the container's _String_UpDownloadDatasetParameter member, which the dataset-affinity entries
 * pass along. The entries cover an operating-time string, diagnostic-list items, event-class
 * assignments, an event-list clear command and the volume-flow and corrected-volume unit
 * selections.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    
    
    /// <summary>
    /// <p>This is a DataObject container class that is automatically generated from EDD!</p>
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        #region Type SPV_OperationHours_1
        /// <summary>
        /// Returns eleven attributes for the operating-time text parameter: read/write flags, a
        /// read and write Modbus register pair, help, a blank default, a regex length-and-charset
        /// check, a size of 14, a label, a tooltip and a user-level validity. It combines a
        /// printable-text regex and a string size, rather than an enum list with a dependency on
        /// the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            // The array length must equal the number of slots filled below; adding an attribute
            // without raising this count throws IndexOutOfRangeException when the method runs, and
            // leaving the count too high returns a null trailing entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Read and write attributes share the same register address, 0xA46 (2630 decimal).
            // Only this entry passes a second true argument to both Modbus attributes, so changing
            // the address means editing both lines together.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0xA46, true);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0xA46, true);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html");
            // The default is a run of 14 spaces, which fits both the {0,14} quantifier of the
            // regex below and the string size of 14, so the default value passes its own
            // validation.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            // Accepts 0 to 14 characters, each from the printable ASCII range U+0020 to U+007E or
            // the Latin-1 range U+00A1 to U+00FF; the literal space inside the class is already
            // covered by the first range. For example "12345 h" (7 characters) matches, while a
            // string containing a tab or 15 characters does not.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            // Attaches the regex match rule as a constraint, which is what makes the pattern in
            // the slot above take part in validation; the pattern, the size and the default have
            // to be kept in agreement by hand.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            // Label arguments are a resource set name, a resource key, an identifier and two
            // literal texts; the tooltip attribute uses the same argument layout with its own key.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "ec06f3db-ddfb-9cbf-cdd0-e958244a557a", "Operating time", "Betriebsstundenzähler");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "e808fbd2-e5d8-bbcd-c2c6-d587965b6b7c", "Indicates how long the device has been in operation", "Betriebsstundenzähler");
            // Read-only text parameters in this file, together with
            // DeviceReadableWritableAttribute(true, false), carry UserLevelValidityAttribute with
            // one argument, whereas the enumerated settings use UserLevelAttribute.
            attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        #endregion
        
        #region Type SPV_DiagItem5Timestamp_1
        /// <summary>
        /// Builds twelve attributes for the timestamp of the fifth diagnostic list item. The string
        /// handling matches the operating-time entry (14-space default, same regex, size 14), with
        /// one refresh attribute added, which is why the count is 12 instead of 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Register 0xA72 (2674 decimal), used for both read and write, and here without the
            // extra boolean argument that the operating-time entry passes.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0xA72);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0xA72);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html");
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            // Names two parameters that are refreshed along with this timestamp: the event
            // category of the same list item and SPV_DiagListItem5Union_1, whose attributes are
            // built further down. A renamed parameter must be renamed in this string as well,
            // because the reference is a plain name rather than a compiler-checked symbol.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "SPV_DiagItem5EventCategory_1",
                        "SPV_DiagListItem5Union_1"});
            // The second literal text is the same placeholder string used by most labels in this
            // file; only the operating-time entries carry a second translated text.
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "addae6cc-dfb9-b4d9-bdc3-f4c5544d6f65", "Timestamp", "no description available");
            attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "2b5b4c1d-f9c6-d5c1-b5b5-f4d0aae8ca9e", "Timestamp of the diagnostic message.", "no description available");
            attrs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        #endregion
        
        #region Type SPV_Diag834_SevStatusClass_1
        /// <summary>
        /// Builds ten attributes for the behaviour assignment of diagnostic number 834: an
        /// enumerated 8-bit setting with default 2, enum validation, a dependency on the locking
        /// state, dataset affinity, a label and user level. Unlike the diagnostic display items it
        /// has no read/write flag attribute and no tooltip.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag834_SevStatusClass_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            // Shares register 0xAC8 (2760 decimal) for read and write.
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0xAC8);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0xAC8);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag834_SevStatusClass_1_1.html");
            // An 8-bit default is paired with the 8-bit enum type EventClass_ENUM8. In every
            // enumerated entry of this file the width of the default attribute matches the width
            // of the enum type (U8 with ENUM8, U16 with ENUM16, U32 with ENUM32), so changing one
            // means changing the other.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Ties this setting to STD_LockingState_1 through its own dependency type. Each
            // writable enumerated setting here that carries a GlobalDep type names exactly this
            // one parameter.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag834_SevStatusClass_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Passes 3 together with the container's _String_UpDownloadDatasetParameter member;
            // the same pair appears on each enumerated setting here that has a GlobalDep
            // dependency except the event-list clear command.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_834", "4a2d2bd6-0c37-025a-043e-323becebecd7", "Assign behavior of diagnostic no. 834", "no description available");
            // UserLevelAttribute takes two arguments here, while the clear command below passes a
            // single value of 3.
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        #endregion
        

        #region Type SPV_EventClassRangeCurrentOut_1
        /// <summary>
        /// Builds the same ten-slot pattern as the diagnostic-834 entry, but for a 16-bit setting
        /// at register 0x1285 (4741 decimal) that uses EventClass_ENUM16, its own dependency type
        /// and a label keyed for diagnostic number 441.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeCurrentOut_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x1285);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1285);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassRangeCurrentOut_1_1.html");
            // A 16-bit default of 2, matching the 16-bit enum type in the next slot.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassRangeCurrentOut_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label key ends in _441, although the method name refers to a current-output
            // range; the resource key is what picks the text shown, not the method name.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_441", "82bc3b26-2b6d-05f5-150f-60200f164cfc", "Assign behavior of diagnostic no. 441", "no description available");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        #endregion
        
        #region Type SPV_ClearEventList_1
        /// <summary>
        /// Builds twelve attributes for the command that clears the event list. It is marked not
        /// persistent, reads and writes register 0x7E8 (2024 decimal), defaults to 0 from
        /// DeleteData_ENUM16, depends on the locking state, schedules a refresh of itself and
        /// requires user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            // Placed first, ahead of the Modbus attributes; this entry has no dataset-affinity
            // attribute, unlike the other locking-state dependent settings in this file.
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x7E8);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x7E8);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16));
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // This is the only refresh attribute in the file with a leading numeric argument
            // (3000), and the list names the parameter itself, so the command's own value is
            // scheduled for re-reading.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, new string[] {
                        "SPV_ClearEventList_1"});
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "db06d5b9-e0f2-cfbc-a4cd-f8cc243e4576", "Clear event list", "no description available");
            attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ClearEventList_TT", "e8e9d9d5-dc0c-b8a4-bfd5-ea928a9f676b", "Delete all entries of the event list", "no description available");
            // Uses the single-argument form with 3, while the other enumerated settings pass (1,
            // 2).
            attrs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return attrs;
        }
        #endregion
        
        #region Type SPV_DiagListItem5Union_1
        /// <summary>
        /// Builds eleven attributes for the fifth diagnostic list item, a 32-bit enumerated value
        /// from DeviceStates_ENUM32 at register 0xAB7 (2743 decimal) with default 0. Its dependency
        /// type is given ten local names to work with, in place of the locking state used by the
        /// settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0xAB7);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0xAB7);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
            // A 32-bit default, matching the 32-bit enum type in the next slot.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The ten names are five categories (Failure, Check, Maintenance,
            // Out_Of_Specification, NotCategorized), each listed once plain and once with the _MI
            // suffix. A new category would need both variants added here.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), new string[] {
                        "Failure_DiagListItem5Union_Local",
                        "Check_DiagListItem5Union_Local",
                        "Maintenance_DiagListItem5Union_Local",
                        "Out_Of_Specification_DiagListItem5Union_Local",
                        "Failure_DiagListItem5Union_Local_MI",
                        "Check_DiagListItem5Union_Local_MI",
                        "Maintenance_DiagListItem5Union_Local_MI",
                        "Out_Of_Specification_DiagListItem5Union_Local_MI",
                        "NotCategorized_DiagListItem5Union_Local",
                        "NotCategorized_DiagListItem5Union_Local_MI"});
            // The tooltip below describes the value as the active diagnostic with the
            // fifth-highest priority, matching the "5" in the label key and in the parameter name.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "adddcbda-dacf-cfd0-cf9a-cfcacfa7cc9a", "Diagnostics 5", "no description available");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiagListItem5Union_TT", "2a4f692f-0e3e-c6cf-8c8c-f9d0b4a8abab", "Shows the currently active diagnostic message with the fifth-highest priority.", "no description available");
            attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        #endregion
        
        #region Type SU_VolumeFlow_1
        /// <summary>
        /// Builds thirteen attributes for the volume-flow unit selection: register 0x836 (2102
        /// decimal), default 0x12 from VolumeFlow_ENUM16, a locking-state dependency, a refresh
        /// list, an offline-unit dependency, dataset affinity, a label, a tooltip and user level.
        /// This entry and the corrected-volume one are the only ones carrying two dependency
        /// attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x836);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x836);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_VolumeFlow_1_1.html");
            // Default 0x12 (18 decimal), the same value the local variant SU_VolumeFlow_1_Local
            // uses below, so both start with the same unit.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x12);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Lists 27 parameters to refresh when the unit changes. Each of them also appears in
            // the offline-unit dependency list that follows, in a different order, so a new
            // flow-valued parameter has to be added to both lists.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "PFS_FrequencyMinValue_1",
                        "PFS_FrequencyMinValue_2",
                        "PFS_StateSwitchOnValue_1",
                        "PFS_StateSwitchOnValue_2",
                        "PFS_StateSwitchOffValue_1",
                        "PFS_StateSwitchOffValue_2",
                        "DISP_Value01_100Percent_1",
                        "DISP_Value03_100Percent_1",
                        "FLOW_LowFlowLimit_1",
                        "DISP_Value03_0Percent_1",
                        "CO_Input20mA_1",
                        "MID_RawVolumeFlow_1",
                        "MID_FilteredVolumeFlow_1",
                        "FLOW_SimulationValue_1",
                        "CO_Input04mA_1",
                        "DISP_Value01_0Percent_1",
                        "FLOW_Out1Value_1",
                        "MIDHBTR_VolumeFlowActual_1",
                        "MIDHBTR_VolumeFlowActual_2",
                        "MIDHBTR_VolumeFlowActual_3",
                        "MIDHBTR_VolumeFlowActual_4",
                        "MIDHBTR_VolumeFlowActual_5",
                        "MIDHBTR_VolumeFlowActual_6",
                        "MIDHBTR_VolumeFlowActual_7",
                        "MIDHBTR_VolumeFlowActual_8",
                        "PFS_FrequencyMaxValue_1",
                        "PFS_FrequencyMaxValue_2"});
            // Gives the offline-unit dependency the integer 7 cast to Placeholder and 37 names:
            // SU_VolumeFlow_1_Local first, then the 27 refreshed parameters, then nine selector
            // parameters (limit check, flow monitoring, current input, two display inputs, two
            // frequency inputs, simulation) that appear only in this list. The corrected-volume
            // entry passes the same cast value.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_VolumeFlow_1_OfflineUnitDep), ((Placeholder)(7)), new string[] {
                        "SU_VolumeFlow_1_Local",
                        "PFS_StateSwitchOnValue_1",
                        "PFS_StateSwitchOnValue_2",
                        "FLOW_LowFlowLimit_1",
                        "CO_Input20mA_1",
                        "PFS_StateSwitchOffValue_1",
                        "PFS_StateSwitchOffValue_2",
                        "DISP_Value01_100Percent_1",
                        "MID_FilteredVolumeFlow_1",
                        "DISP_Value03_0Percent_1",
                        "CO_Input04mA_1",
                        "PFS_FrequencyMinValue_1",
                        "PFS_FrequencyMinValue_2",
                        "FLOW_SimulationValue_1",
                        "MID_RawVolumeFlow_1",
                        "MIDHBTR_VolumeFlowActual_1",
                        "MIDHBTR_VolumeFlowActual_2",
                        "MIDHBTR_VolumeFlowActual_3",
                        "MIDHBTR_VolumeFlowActual_4",
                        "MIDHBTR_VolumeFlowActual_5",
                        "MIDHBTR_VolumeFlowActual_6",
                        "MIDHBTR_VolumeFlowActual_7",
                        "MIDHBTR_VolumeFlowActual_8",
                        "PFS_FrequencyMaxValue_1",
                        "PFS_FrequencyMaxValue_2",
                        "DISP_Value01_0Percent_1",
                        "DISP_Value03_100Percent_1",
                        "FLOW_Out1Value_1",
                        "PFS_LimitCheckSelector_1",
                        "PFS_LimitCheckSelector_2",
                        "FLOW_FlowMonitoringSelector_1",
                        "CO_InputSelector_1",
                        "DISP_InputSelector01_1",
                        "DISP_InputSelector03_1",
                        "PFS_FrequencyInputSelector_1",
                        "PFS_FrequencyInputSelector_2",
                        "FLOW_SimulationSelector_1"});
            // Same affinity arguments as the other locking-state dependent settings.
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlowUnit", "ee07dbbf-e200-c02d-4e47-856e5f786760", "Volume flow unit", "no description available");
            attrs[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "VolumeFlowUnit_TT", "e9efdfd7-e9fc-88a2-8d62-8c6e706d517e", "Select volume flow unit", "no description available");
            attrs[12] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        #endregion
        
        #region Type SU_VolumeFlow_1_Local
        /// <summary>
        /// Builds only four attributes for the local copy of the volume-flow unit: an empty help
        /// link, the same 0x12 default and VolumeFlow_ENUM16 type as SU_VolumeFlow_1, and enum
        /// validation. It has no Modbus addresses, label or user level, and SU_VolumeFlow_1 names
        /// it first in its offline-unit dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x12);
            // A dynamic enumerated list stands in for the constant one used by SU_VolumeFlow_1,
            // even though both name the same enum type; slot 2 therefore differs between the two
            // entries.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16));
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            return attrs;
        }
        #endregion
        
        #region Type SU_CorrVolume_1
        /// <summary>
        /// Builds thirteen attributes for the corrected-volume unit, in the same slot order as the
        /// volume-flow unit: register 0x839 (2105 decimal), StdVolume_ENUM16, a locking-state
        /// dependency, a refresh list, an offline-unit dependency, dataset affinity, label, tooltip
        /// and user level (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x839);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x839);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_CorrVolume_1_1.html");
            // Default 0x65 (101 decimal), which must be a member of StdVolume_ENUM16 for the enum
            // validation rule to accept it.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x65);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_CorrVolume_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Only the two pulse-value parameters are refreshed on a unit change, against 27 for
            // the volume-flow unit.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "PFS_PulseValue_1",
                        "PFS_PulseValue_2"});
            // Same cast value 7 as the volume-flow entry. The five names are the local copy, the
            // two pulse values from the refresh list and the two pulse input selectors, so
            // refreshed values and their selectors are kept in the same list layout as for volume
            // flow.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_CorrVolume_1_OfflineUnitDep), ((Placeholder)(7)), new string[] {
                        "SU_CorrVolume_1_Local",
                        "PFS_PulseValue_1",
                        "PFS_PulseValue_2",
                        "PFS_PulseInputSelector_1",
                        "PFS_PulseInputSelector_2"});
            // Same affinity arguments as the volume-flow unit, tying both unit settings to the
            // same _String_UpDownloadDatasetParameter member.
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrVolumeUnit", "e00fefc8-e0ed-c02d-4e34-857449617783", "Corrected volume unit", "no description available");
            attrs[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeUnit_TT", "e8f403d3-e3f5-8ea3-94cb-07b7bcc57c60", "Select corrected volume unit", "no description available");
            attrs[12] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        #endregion
    }
}
