/*
 * Returns a one-item list whose only entry links to another menu named
 * Online_Record_BurstMessage_1527564089_267094217_1. GetList keeps no state and builds a new array
 * and item on every call.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_HARTBurstConfigXPage_267094217_1019856256_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[1];
#region MENU_ITEM EDD.Device.Menus.Menu.Menu[6].Group_1[0].MENU_ITEM[0]
            // The target is given only as a string literal, so the compiler does not check it
            // against any name elsewhere; a renamed target must be renamed here too.
            menuItemList[0] = new MenuMenuListItem("Online_Record_BurstMessage_1527564089_267094217_1");
#endregion MENU_ITEM

            return menuItemList;
        }

        #endregion
    }
}
