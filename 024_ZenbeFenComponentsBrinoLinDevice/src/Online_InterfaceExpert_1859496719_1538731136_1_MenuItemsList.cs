/*
 * Supplies a menu of two nested submenus, referenced by identifier string and shown in array
 * order. GetList builds a new array on every call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
  class Online_InterfaceExpert_1859496719_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
        {
          new MenuMenuListItem("Online_InterfaceExpertPage1_2072379401_1859496719_1"),
          new MenuMenuListItem("Online_InterfaceExpertPage2_1889896488_1859496719_1"),
         };
    }
  }
}
