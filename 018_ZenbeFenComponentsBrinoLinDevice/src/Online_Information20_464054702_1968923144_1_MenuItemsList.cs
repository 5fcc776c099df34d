/*
 * Supplies a single submenu entry for the information page. The referenced name ends in
 * 464054702_1, and 464054702 is also the leading number of this class name. The two names have
 * different leading numbers, so they are not interchangeable.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   internal class Online_Information20_464054702_1968923144_1_MenuItemsList : IEDDMenuItemsListProvider    
   {
      #region IEDDMenuItemsListProvider Members

      public MenuListItem[] GetList()
      {
         MenuListItem[] r = new MenuListItem[]
         {
            new MenuMenuListItem("Online_Information20_1859768144_464054702_1")
         };
         return r;
      }

      #endregion
   }
}
