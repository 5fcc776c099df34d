/*
 * Builds the DeviceInformationPS1 menu from three parameters referenced by name, followed by two
 * submenus: the order-code record and the help area. Both submenus are resolved through the names
 * of the other menu-list classes here.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Offline_DeviceInformationPS1_2076930400_2051925533_1_MenuItemsList :
    IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Get the list of menu items for the DeviceInformationPS1 collection
    /// </summary>
    /// <returns>The list of menu items</returns>
    public MenuListItem[] GetList()
    {
      // The three order-code parameters are not listed here directly; they are reached through the
      // record submenu, which lists them.
      return new MenuListItem[5]
      {
        new ParameterMenuListItem("PHYS_TagDesc_1"),
        new ParameterMenuListItem("STD_ENPDeviceName_1"),
        new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
        new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_137986552_2076930400_1"),
        new MenuMenuListItem("Offline_DeviceInformationPS1_HelpArea_2076930400_2051925533_1")
      };
    }
  }
}
