/*
 * Supplies the setup menu as five nested submenus (basic, level, interface, mapping and advanced),
 * referenced by identifier and shown in array order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
  class Online_Setup_1852772994_0_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Adding or reordering entries here directly changes the submenu order, and each call
      // returns a new array.
      return new MenuListItem[]
        {
          new MenuMenuListItem("Online_BasicSetupPage_1486733136_1852772994_1"),
          new MenuMenuListItem("Online_LevelSetupPage_717530429_1852772994_1"),
          new MenuMenuListItem("Online_InterfaceSetupPage_239308579_1852772994_1"),
          new MenuMenuListItem("Online_MappingSetupPage_552308264_1852772994_1"),
          new MenuMenuListItem("Online_AdvancedSetup_1939043483_1852772994_1"),
         };
    }
  }
}
