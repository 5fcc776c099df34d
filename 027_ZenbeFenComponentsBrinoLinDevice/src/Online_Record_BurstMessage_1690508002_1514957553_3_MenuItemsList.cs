/*
 * Returns fourteen SELDAVIK_ parameter items, all with the _3 suffix, as a new array on every
 * call. The order is control and command first, then eight device variable codes, then trigger
 * mode and level, and finally the minimum and maximum periods.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  class Online_Record_BurstMessage_1690508002_1514957553_3_MenuItemsList: IEDDMenuItemsListProvider
  {

    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
    {
    
      // The eight variable codes fill indices 2 to 9, so code k sits at index k+1; code 5 is at
      // index 6.
      MenuListItem[] menuList = new MenuListItem[14];
      menuList[0] = new ParameterMenuListItem("SELDAVIK_BurstControl_3");
      menuList[1] = new ParameterMenuListItem("SELDAVIK_BurstCommand_3");
      menuList[2] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_3");
      menuList[3] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_3");
      menuList[4] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_3");
      menuList[5] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_3");
      menuList[6] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_3");
      menuList[7] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_3");
      menuList[8] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_3");
      menuList[9] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_3");
      // Trigger and period entries start at index 10, after the last variable code.
      menuList[10] = new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_3");
      menuList[11] = new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_3");
      menuList[12] = new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_3");
      menuList[13] = new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_3");
      return menuList;
    }

    #endregion
  }
}
