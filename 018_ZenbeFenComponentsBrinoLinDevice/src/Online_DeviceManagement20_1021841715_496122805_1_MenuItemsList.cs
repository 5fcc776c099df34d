/*
 * Supplies the device management menu: four parameter entries for tag, locking state,
 * configuration change counter and reset level, then a link to its help menu.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   class Online_DeviceManagement20_1021841715_496122805_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IEDDMenuItemsListProvider Members

      public MenuListItem[] GetList()
      {
         // Each string is a parameter id. The help-area provider tags its entries with the same id
         // prefixed by "Parameters.".
         MenuListItem[] menuItemsList = new MenuListItem[]
         {
            new ParameterMenuListItem("STD_ENPDeviceTag_1"),
            new ParameterMenuListItem("STD_LockingState_1"),
            new ParameterMenuListItem("Dev_ConfigChangedCounter_1"),
            new ParameterMenuListItem("STD_ResetLevel_1"),
            new MenuMenuListItem("Online_DeviceManagement20_HelpArea_1021841715_496122805_1") //Help Menü
         };
         
         return menuItemsList;
      }

      #endregion
   }


}
