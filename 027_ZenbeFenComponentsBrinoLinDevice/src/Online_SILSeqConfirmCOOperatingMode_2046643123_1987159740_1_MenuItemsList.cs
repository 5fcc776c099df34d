/*
 * Returns one parameter entry, SIL_ReadBackCOOperatingMode_1, for the operating-mode confirmation
 * step, which the SIL sequence menu lists fourth among its ten submenus.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Online_SILSeqConfirmCOOperatingMode_2046643123_1987159740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The list has exactly one element and is rebuilt on each call.
            MenuListItem[] menuItems = new MenuListItem[]{
            	new ParameterMenuListItem("SIL_ReadBackCOOperatingMode_1")};
            return menuItems;
        }

        #endregion
    }
}
