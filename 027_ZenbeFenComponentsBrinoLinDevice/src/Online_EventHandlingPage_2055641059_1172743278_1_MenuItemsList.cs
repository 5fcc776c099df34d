/*
 * Returns a one-entry list naming the single parameter SPV_AlarmDelay_1 to any caller of GetList.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Online_EventHandlingPage_2055641059_1172743278_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Even with only one entry the result is an array, and it is rebuilt on each call.
            MenuListItem[] menuItems = new MenuListItem[]{
            	new ParameterMenuListItem("SPV_AlarmDelay_1")};
            return menuItems;
        }

        #endregion
    }
}
