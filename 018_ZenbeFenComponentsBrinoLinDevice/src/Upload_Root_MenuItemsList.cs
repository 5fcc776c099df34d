/*
 * Returns the longest list in this set: 86 parameter entries and no menu-link entries, in a new
 * array from a stateless provider. It mixes 19 RecordCommand_ entries with names that also appear
 * in the Offline lists. All fourteen DeviceInfoExpert names appear here, as do the complete _2 and
 * _3 burst groups. ST1_SensorTrim_1 and ST2_SensorTrim_1 are also present, without their Lo, Hi
 * and MinSpan companions. The CO_ group appears in no other list shown here. Position in the array
 * is the only ordering the code sets.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The class has no fields and only the default constructor, so it can be created and called
    /// without any preparation. GetList is the only member it implements. It has no access
    /// modifier, so like the other providers here it is internal to its assembly. Nothing ties it
    /// to those providers at run time; any shared names are plain string literals repeated in each
    /// array.
    /// </summary>
    class Upload_Root_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Each call allocates the array and all 86 item objects again, so the work grows with the
        /// list length on every call. The caller owns the returned array and can change it without
        /// affecting later calls or the Offline lists.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The RecordCommand_ numbers are not in ascending order: RecordCommand_174 is at index
            // 0 and RecordCommand_173 at index 11. The burst _2 block fills indexes 20 to 29 and
            // the _3 block fills 30 to 39. Within each block, MinPeriod and MaxPeriod (indexes 26
            // and 27, and 36 and 37) come before TriggerMode and TriggerLevel, the reverse of the
            // HARTBurstConfig lists, so an index from one list does not carry over to the other.
            // Names cannot be assumed to end in a number: HeaderNamurIcon has no suffix, and
            // STD_LockingState_1_Offline has text after its _1.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
             {
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RecordCommand_174"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RecordCommand_189"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RecordCommand_185"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RecordCommand_190"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RecordCommand_186"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RecordCommand_190"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RecordCommand_193"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RecordCommand_194"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RecordCommand_192"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorTrim_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorSerialNumber_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RecordCommand_173"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RecordCommand_191"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RecordCommand_195"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RecordCommand_196"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_SensorTrim_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_SensorSerialNumber_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RecordCommand_197"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MS_DriftAlarmDelay_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RecordCommand_188"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstControl_2"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstCommand_2"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_2"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_2"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_2"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_2"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstMinPeriod_2"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_2"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstTriggerMode_2"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_2"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstControl_3"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstCommand_3"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_3"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_3"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_3"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_3"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstMinPeriod_3"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_3"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstTriggerMode_3"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_3"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_StaticRevision_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_OperatingTime_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RecordCommand_175"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RecordCommand_172"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RecordCommand_184"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuringMode_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TrimValueHi_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TrimValueLo_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_HiAlarmOutCurrent_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutOfRangeAlarm_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailureMode_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ManufacturerID_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ManufacturerName_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPVersion_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_HardwareVersion_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DateCode_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Descriptor_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Message_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevDevice_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevHART_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevisionHW_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevSW_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ExpandedDeviceType_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RecordCommand_187"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DV_PVDamping_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HeaderNamurIcon"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_OperationalState_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_DeviceWriteProtectionCode_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_SILOption_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1_Offline"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_SILHARTMode_1")
             };
        }
        #endregion
    }
}
