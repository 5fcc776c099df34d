/*
 * Provides the ten-entry burst parameter list whose names all end in _3, as a stateless provider
 * that allocates a new array per call. The classes ending in 1 and 2 hold the same ten stems with
 * the suffixes _1 and _2.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_HARTBurstConfig3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order is Control, Command, DeviceVariableCode 1 to 4, TriggerMode, TriggerLevel,
            // MinPeriod and MaxPeriod, matching the _1 and _2 lists index for index. For example,
            // index 2 is DeviceVariableCode1 in each list. Upload_Root_MenuItemsList holds these
            // _3 names too, but with the two period entries placed ahead of the trigger entries.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
             {
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstControl_3"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstCommand_3"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_3"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_3"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_3"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_3"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstTriggerMode_3"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_3"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstMinPeriod_3"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_3")
             };
        }
        #endregion
    }
}
