/*
 * Supplies a fixed list of four parameter entries, each named by a string, to any caller of
 * GetList through the IEDDMenuItemsListProvider interface.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Online_CalibrationHistoryPage_2001607051_228718015_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that changes it does not affect
            // later results.
            MenuListItem[] menuItems = new MenuListItem[]{
            	new ParameterMenuListItem("Dev_CalHistoryCounter_1"),
            	new ParameterMenuListItem("Dev_CalHistoryEntryNum_1"),
            	new ParameterMenuListItem("Dev_CalTimeSelectedEntry_1"),
            	new ParameterMenuListItem("Dev_CalFactorSelectedEntry_1")};
            return menuItems;
        }

        #endregion
    }
}
