/*
 * Supplies a menu's contents as a fixed list of three submenu entries, each naming another menu by
 * string, returned through the IEDDMenuItemsListProvider interface.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  internal class Offline_Communication20_1790591242_1471353199_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members 
    public MenuListItem [] GetList()
    {
      // A new array is built on every call, and its entries keep the order written here.
      return new MenuListItem[]
      {
         new MenuMenuListItem("Offline_MODBUSConfig20_1142554092_1790591242_1") ,  new MenuMenuListItem("Offline_MODBUSDataMap20_208623616_1790591242_1") ,  new MenuMenuListItem("Offline_MODBUSInformation20_1217105619_1790591242_1") ,  
      };
    }
    #endregion
  }
}
