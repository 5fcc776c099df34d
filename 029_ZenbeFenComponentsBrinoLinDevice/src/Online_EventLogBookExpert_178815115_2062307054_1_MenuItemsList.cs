/*
 * Supplies a one-entry menu list holding a MenuMenuListItem with a constant identifier. GetList
 * keeps nothing between calls and returns a freshly built array each time.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[1];
            // The string is passed unchanged, so a typo in it reaches the item as is.
            menuList[0] = new MenuMenuListItem("Online_EventLogBookExpertPage_1131976728_178815115_1");
            return menuList;
        }

        #endregion
    }
}
