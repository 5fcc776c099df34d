/*
 * Returns two MenuMenuListItem entries, the OperationTot identifier followed by the Operation
 * identifier. GetList builds a new array on each call and keeps no state.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_Operation_241654728_1654082446_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Two slots, filled at indices 0 and 1. Their assignment order fixes the order of the
            // list.
            MenuListItem[] menuList = new MenuListItem[2];
            menuList[0] = new MenuMenuListItem("Online_OperationTotPage_2014832959_241654728_1");
            menuList[1] = new MenuMenuListItem("Online_OperationPage_1052841566_241654728_1");
            return menuList;
        }

        #endregion
    }
}
