/*
 * Returns a one-item list linking to the menu named
 * Online_TotalInventoryCounterExpertPage_1592737141_240496705_2. GetList is stateless and
 * allocates a new array and item per call.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_TotalInventoryCounterExpert_240496705_441712133_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[1];
#region MENU_ITEM EDD.Device.Menus.Menu.Menu[1].Group_1[0].MENU_ITEM[0]
            // Only the trailing _2 separates this target from the _1 and _3 variants. A wrong
            // digit would point at a sibling menu without any compile error.
            menuItemList[0] = new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_1592737141_240496705_2");
#endregion MENU_ITEM

            return menuItemList;
        }

        #endregion
    }
}
