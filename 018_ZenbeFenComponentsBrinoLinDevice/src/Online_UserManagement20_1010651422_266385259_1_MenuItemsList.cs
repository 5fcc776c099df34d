/*
 * Supplies the user management menu: the user level and access code parameters, followed by a link
 * to the matching help menu.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   class Online_UserManagement20_1010651422_266385259_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IEDDMenuItemsListProvider Members

      public MenuListItem[] GetList()
      {
         // The help link comes after both parameters.
         MenuListItem[] menuItemsList = new MenuListItem[]
         {
            new ParameterMenuListItem("STD_UserLevel_1"),
            new ParameterMenuListItem("STD_AccessCode_1"),
            new MenuMenuListItem("Online_UserManagement20_HelpArea_1010651422_266385259_1") //Help Menü
         };

         return menuItemsList;
      }

      #endregion
   }
   
}
