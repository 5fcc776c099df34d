/*
 * Supplies two MenuMenuListItem entries, the test points page followed by the raw values
 * identifier. Each GetList call builds a new array in this fixed order.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_TestPoints_235662438_1828870972_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The size of 2 must match the assignments below, or a missing one would leave a null
            // slot.
            MenuListItem[] menuList = new MenuListItem[2];
            menuList[0] = new MenuMenuListItem("Online_TestPointsPage_862543935_235662438_1");
            menuList[1] = new MenuMenuListItem("Online_RawValues_1523055270_235662438_1");
            return menuList;
        }

        #endregion
    }
}
