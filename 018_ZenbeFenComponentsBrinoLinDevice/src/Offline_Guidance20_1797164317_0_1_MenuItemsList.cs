/*
 * Supplies a menu of two submenu entries whose names both end in WizardStartPage, returned as a
 * fixed array through IEDDMenuItemsListProvider.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  internal class Offline_Guidance20_1797164317_0_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members 
    public MenuListItem [] GetList()
    {
      // A new array is built on every call, and the two entries keep the order written here.
      return new MenuListItem[]
      {
         new MenuMenuListItem("Offline_Commissioning20_WizardStartPage_0_1") ,  new MenuMenuListItem("Offline_CompareDatasets20_WizardStartPage_0_1") ,  
      };
    }
    #endregion
  }
}
