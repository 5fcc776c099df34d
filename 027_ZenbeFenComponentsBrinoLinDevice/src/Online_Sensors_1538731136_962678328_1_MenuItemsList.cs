/*
 * Returns ten items, each referencing another menu by identifier, in a new array on every call.
 * Every identifier carries 1538731136, this class's first number, as its second number. The last
 * identifier's first number, 403602612, is the second number of
 * Online_SensSettingsPage_1616903503_403602612_1_MenuItemsList.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  class Online_Sensors_1538731136_962678328_1_MenuItemsList: IEDDMenuItemsListProvider
  {

    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
    {
    
      // Index order here is the order the entries come back in; inserting one shifts all later
      // indices.
      MenuListItem[] menuList = new MenuListItem[10];
      menuList[0] = new MenuMenuListItem("Online_MeasuredValuesExpert_1476619920_1538731136_1");
      menuList[1] = new MenuMenuListItem("Online_SystemUnitsExpert_2076712691_1538731136_1");
      menuList[2] = new MenuMenuListItem("Online_ProcessParameters_1798021482_1538731136_1");
      menuList[3] = new MenuMenuListItem("Online_MeasurementMode_932971485_1538731136_1");
      menuList[4] = new MenuMenuListItem("Online_ExternalCompensation_1081725465_1538731136_1");
      menuList[5] = new MenuMenuListItem("Online_SensorAdjustmentExpert_376847311_1538731136_1");
      menuList[6] = new MenuMenuListItem("Online_Calibration_1511739936_1538731136_1");
      menuList[7] = new MenuMenuListItem("Online_TestPoints_434214321_1538731136_1");
      menuList[8] = new MenuMenuListItem("Online_SensProperties_19130812_1538731136_1");
      menuList[9] = new MenuMenuListItem("Online_SensSettings_403602612_1538731136_1");
      return menuList;
    }

    #endregion
  }
}
