/*
 * Provides the ten-entry burst parameter list whose names all end in _2, as a stateless provider
 * that allocates a new array per call. The classes ending in 1 and 3 hold the same ten stems with
 * the suffixes _1 and _3.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_HARTBurstConfig2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order is Control, Command, DeviceVariableCode 1 to 4, TriggerMode, TriggerLevel,
            // MinPeriod and MaxPeriod, matching the _1 and _3 lists index for index. For example,
            // index 9 is MaxPeriod in all three. The same _2 names also appear in
            // Upload_Root_MenuItemsList, but in a different order.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
             {
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstControl_2"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstCommand_2"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_2"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_2"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_2"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_2"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstTriggerMode_2"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_2"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstMinPeriod_2"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_2")
             };
        }
        #endregion
    }
}
