/*
 * Supplies a menu with a single entry, a MenuMenuListItem that opens another menu by name. It has
 * no parameter entries and no help link of its own, and GetList returns a new one-element array on
 * each call.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   class Online_ZeroPointAdjustmentSelectionExpert_1044188764_942152813_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IEDDMenuItemsListProvider Members

      public MenuListItem[] GetList()
      {
         MenuListItem[] menuItemsList = new MenuListItem[]
         {
            new MenuMenuListItem("Online_ZeroPointAdjustmentSelectionExpert_717699604_1044188764_1")
         };

         return menuItemsList;
      }

      #endregion
   }

}
