/*
 * Hands back a one-element menu list whose entry is a MenuMenuListItem naming a fixed identifier.
 * No fields are kept, so repeated GetList calls return equal but separate arrays.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_CurrentInputSelection_177598511_1121424190_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Size 1 matches the single assignment below, which leaves no null slots.
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new MenuMenuListItem("Online_CurrentInputSelectionPage_873397583_177598511_1");
            return menuList;
        }

        #endregion
    }
}
