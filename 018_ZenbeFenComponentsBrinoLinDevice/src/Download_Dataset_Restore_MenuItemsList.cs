/// <SUMMARY>
/// the menuitemslist is a by this |LINK|LINK|The_DD_Development_Environment|Development Environment|
/// customized, device dependent list of parameters.
/// This list is used, if downloading or uploading a dataset into the device with the
/// |LINK|LINK|The_Members|DownloadDataset| or with the |LINK|LINK|The_Members98|UploadDataset|.
/// This list is also used, if restoring a backup-dataset into the device with |LINK|LINK|The_Device_Loader|Device Loader|.
/// By default all online parameters of the DD are in the MenuItemsList.
/// During the design phase, it can be changed (add/remove/copy/move) to what the user wants.
/// This is done with CoSet -> Edit -> Device Model -> Download/Upload/Restore DataSet
/// or Device Loader -> Edit -> DD Model -> Download/Upload DataSet Or Restore Backup-DataSet.
/// For each |LINK|Dev|Frameworks.DataObjects.InterfaceNames|IMenuItemsListProvider|
/// there is exactly one such list.
/// |BR|
/// The generated C# code constitutes so-called <I>data objects</I>; that is, an internal representation
/// of the parameters and operational items of the device in memory, accessible via the Frameworks.
/// </SUMMARY>
#region Imports

using System;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <SUMMARY>
  /// the generated list class is an implementation of an interface (IMenuItemsListProvider) to be used with the Frameworks and the GUI.
  /// You can edit the interface and the MenuItemsListProvider. 
  /// </SUMMARY>
  internal class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <SUMMARY>
    /// Gets the list.
    /// </SUMMARY>
    /// <value>The list.</value>
    /// <returns>
    /// returns an array of |LINK|The_List_Item_Classes|MenuListItem| or any subclass.
    /// </returns>
    public MenuListItem[] GetList()
    {
      // The array order is the order in which parameters are transferred; units come first, then
      // each sensor's type before its dependent settings, so entries that depend on a unit or
      // sensor type are written after it. Names must match the parameter names exactly; an unknown
      // name is not resolved here.
      return new MenuListItem[]{new ParameterMenuListItem("MS_Unit_1"),new ParameterMenuListItem("TRJ_DeviceTempUnit_1"),
        new ParameterMenuListItem("ST1_SensorType_1"),new ParameterMenuListItem("ST1_SensorOffset_1"),
        new ParameterMenuListItem("ST1_SensorConnection_1"),new ParameterMenuListItem("ST1_WireCompensation_1"),
        new ParameterMenuListItem("ST1_CalVandusenA_1"),new ParameterMenuListItem("ST1_CalVandusenB_1"),
        new ParameterMenuListItem("ST1_CalVandusenC_1"),new ParameterMenuListItem("ST1_CalVandusenR0_1"),
        new ParameterMenuListItem("ST1_PolyNickelCopperA_1"),new ParameterMenuListItem("ST1_PolyNickelCopperB_1"),
        new ParameterMenuListItem("ST1_PolyNickelCopperR0_1"),new ParameterMenuListItem("ST1_SensorUpperLimit_1"),
        new ParameterMenuListItem("ST1_SensorLowerLimit_1"),new ParameterMenuListItem("ST2_SensorType_1"),
        new ParameterMenuListItem("ST1_RjType_1"),new ParameterMenuListItem("ST1_FixedRjValue_1"),
        new ParameterMenuListItem("ST2_SensorOffset_1"),new ParameterMenuListItem("ST2_SensorConnection_1"),
        new ParameterMenuListItem("ST2_WireCompensation_1"),new ParameterMenuListItem("ST2_CalVandusenA_1"),
        new ParameterMenuListItem("ST2_CalVandusenB_1"),new ParameterMenuListItem("ST2_CalVandusenC_1"),
        new ParameterMenuListItem("ST2_CalVandusenR0_1"),new ParameterMenuListItem("ST2_PolyNickelCopperA_1"),
        new ParameterMenuListItem("ST2_PolyNickelCopperB_1"),new ParameterMenuListItem("ST2_PolyNickelCopperR0_1"),
        new ParameterMenuListItem("ST2_SensorUpperLimit_1"),new ParameterMenuListItem("ST2_SensorLowerLimit_1"),
        new ParameterMenuListItem("ST2_RjType_1"),new ParameterMenuListItem("ST2_FixedRjValue_1"),
        new ParameterMenuListItem("DV_PVAssign_1"),new ParameterMenuListItem("DV_SVAssign_1"),
        new ParameterMenuListItem("DV_TVAssign_1"),new ParameterMenuListItem("DV_QVAssign_1"),
        new ParameterMenuListItem("MS_MainsFilter_1"),new ParameterMenuListItem("CO_Input04mA_1"),
        new ParameterMenuListItem("CO_Input20mA_1"),new ParameterMenuListItem("CO_OutOfRangeAlarm_1"),
        new ParameterMenuListItem("MS_DriftMode_1"),new ParameterMenuListItem("MS_DriftAlarmCategory_1"),
        new ParameterMenuListItem("MS_DriftValue_1"),new ParameterMenuListItem("MS_DriftAlarmDelay_1"),
        new ParameterMenuListItem("DS_DeviceTempAlarm_1"),new ParameterMenuListItem("DS_AlarmDelay_1"),
        new ParameterMenuListItem("CO_MeasuringMode_1"),new ParameterMenuListItem("CO_HiAlarmOutCurrent_1"),
        new ParameterMenuListItem("CO_FailureMode_1"),new ParameterMenuListItem("HO_DateCode_1"),
        new ParameterMenuListItem("HO_Descriptor_1"),new ParameterMenuListItem("HO_Message_1"),
        new ParameterMenuListItem("HO_MinNrPreambleResp_1"),new ParameterMenuListItem("HO_Tag_1"),
        new ParameterMenuListItem("DV_PVDamping_1"),new ParameterMenuListItem("ST1_SensorSerialNumber_1"),
        new ParameterMenuListItem("ST2_SensorSerialNumber_1"),new ParameterMenuListItem("MS_ThresholdValue_1"),
        new ParameterMenuListItem("MS_CorrosionDetection_1"),new ParameterMenuListItem("SELDAVIK_BurstControl_1"),
        new ParameterMenuListItem("SELDAVIK_BurstCommand_1"),new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1"),
        new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1"),new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1"),
        new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1"),new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1"),
        new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1"),new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_1"),
        new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1"),new ParameterMenuListItem("SELDAVIK_BurstControl_2"),
        new ParameterMenuListItem("SELDAVIK_BurstCommand_2"),new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_2"),
        new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_2"),new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_2"),
        new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_2"),new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_2"),
        new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_2"),new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_2"),
        new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_2"),new ParameterMenuListItem("SELDAVIK_BurstControl_3"),
        new ParameterMenuListItem("SELDAVIK_BurstCommand_3"),new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_3"),
        new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_3"),new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_3"),
        new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_3"),new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_3"),
        new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_3"),new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_3"),
        new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_3"),new ParameterMenuListItem("DISPLAY_AlternatingTime_1"),
        new ParameterMenuListItem("DISPLAY_Format_1"),new ParameterMenuListItem("DISPLAY_ValSelector1_1"),
        new ParameterMenuListItem("DISPLAY_DecimalPlaces1_1"),new ParameterMenuListItem("DISPLAY_ValSelector2_1"),
        new ParameterMenuListItem("DISPLAY_DecimalPlaces2_1"),new ParameterMenuListItem("DISPLAY_ValSelector3_1"),
        new ParameterMenuListItem("DISPLAY_DecimalPlaces3_1"),new ParameterMenuListItem("STD_ENPDeviceTag_1")};
    }
  }
}
