/*
 * Supplies a one-entry menu list. GetList wraps a fixed identifier string in a MenuMenuListItem
 * and returns it in a newly allocated array on each call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_CalibrationSelection_211971652_588563044_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The array length must match the number of slots filled below. A slot that is never
            // assigned stays null in the returned array.
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new MenuMenuListItem("Online_CalibrationSelection_948685660_211971652_1");
            return menuList;
        }

        #endregion
    }
}
