/*
 * Returns a one-item list whose only entry links to another menu named
 * Online_HeartbeatBaseSettingsExpert_2076258_248517032_1. GetList holds no state and allocates a
 * fresh array and item on every call.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_HeartbeatBaseSettingsExpert_248517032_1065226778_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[1];
#region MENU_ITEM EDD.Device.Menus.Menu.Menu[4].Group_1[0].MENU_ITEM[0]
            // The link is a plain string literal, so the compiler does not check it; a change to
            // the target's name has to be repeated here.
            menuItemList[0] = new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_2076258_248517032_1");
#endregion MENU_ITEM

            return menuItemList;
        }

        #endregion
    }
}
