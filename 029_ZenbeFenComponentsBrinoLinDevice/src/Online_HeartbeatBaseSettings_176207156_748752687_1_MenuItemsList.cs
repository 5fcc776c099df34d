/*
 * Returns a one-entry menu list with a MenuMenuListItem for a fixed identifier. A new array is
 * allocated on every GetList call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The single slot is filled below, so the list never contains null.
            MenuListItem[] menuList = new MenuListItem[1];
            // The identifier repeats the Online_HeartbeatBaseSettings stem with different trailing
            // numbers, so it is a distinct string from this class's own name.
            menuList[0] = new MenuMenuListItem("Online_HeartbeatBaseSettings_1261493687_176207156_1");
            return menuList;
        }

        #endregion
    }
}
