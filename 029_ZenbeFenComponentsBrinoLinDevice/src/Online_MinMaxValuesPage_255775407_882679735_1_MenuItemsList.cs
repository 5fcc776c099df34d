/*
 * Returns a one-entry list whose only element is the CFM_ResetMinMaxRecords_1 parameter, wrapped
 * in a ParameterMenuListItem. A new array is created on each call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // One slot matches the single parameter, so no element is left null.
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new ParameterMenuListItem("CFM_ResetMinMaxRecords_1");
            return menuList;
        }

        #endregion
    }
}
