/*
 * Supplies a menu holding a single submenu entry whose name matches the empty pipe detection page
 * list shown with this code.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  internal class Offline_EmptyPipeDetection20_1810458925_280164042_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members 
    public MenuListItem [] GetList()
    {
      // A one-element array is built on every call and holds only that submenu reference.
      return new MenuListItem[]
      {
         new MenuMenuListItem("Offline_EmptyPipeDetection20_1648503000_1810458925_1") ,  
      };
    }
    #endregion
  }
}
