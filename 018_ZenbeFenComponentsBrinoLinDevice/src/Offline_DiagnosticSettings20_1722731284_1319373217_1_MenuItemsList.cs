/*
 * Supplies a menu's contents as a fixed list of two submenu entries, each naming another menu by
 * string, returned through the IEDDMenuItemsListProvider interface.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  internal class Offline_DiagnosticSettings20_1722731284_1319373217_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members 
    public MenuListItem [] GetList()
    {
      // A new array is built on every call, and the two entries keep the order written here.
      return new MenuListItem[]
      {
         new MenuMenuListItem("Offline_Properties20_790449371_1722731284_1") ,  new MenuMenuListItem("Offline_NE107Configuration_1567569583_1722731284_1") ,  
      };
    }
    #endregion
  }
}
