/*
 * Returns the calibration timer function parameter followed by a submenu named
 * MENU_OFFLINE_CalibrationTimerValue__.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  class MENU_OFFLINE_CAL_SETTINGS___menuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The number of trailing underscores in the submenu name matches this class's own name once
      // its _menuItemList suffix is dropped.
      return new MenuListItem[]{
                new ParameterMenuListItem("HA_paramCalExpiredTimerFunction_Common_0", MenuListItemAttribute.UI_VARIABLE_REFERENCE),
                new MenuMenuListItem("MENU_OFFLINE_CalibrationTimerValue__"),
            };
    }
  }
}
