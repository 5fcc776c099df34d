/*
 * Lists five parameter items in index order, using a freshly allocated array each call, so a
 * caller changing the returned array does not affect later results.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  class Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList: IEDDMenuItemsListProvider
  {

    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
    {
    
      // Adding an item means raising this length too, or the extra assignment throws
      // IndexOutOfRangeException.
      MenuListItem[] menuList = new MenuListItem[5];
      menuList[0] = new ParameterMenuListItem("SPV_OperationHours_1");
      menuList[1] = new ParameterMenuListItem("DISP_DeviceDateTimestamp_1");
      menuList[2] = new ParameterMenuListItem("DISP_BackupAction_1");
      menuList[3] = new ParameterMenuListItem("DISP_BackupStatus_1");
      menuList[4] = new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1");
      return menuList;
    }

    #endregion
  }
}
