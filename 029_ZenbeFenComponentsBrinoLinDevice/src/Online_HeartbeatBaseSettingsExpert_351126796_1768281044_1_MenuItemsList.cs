/*
 * Lists two parameter entries, Dev_CustomerName_1 and then Dev_PlantSection_1, as
 * ParameterMenuListItem objects. GetList builds a new array on each call and keeps no state.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The array length of 2 must track the number of assignments below, or unset slots
            // will be null.
            MenuListItem[] menuList = new MenuListItem[2];
            menuList[0] = new ParameterMenuListItem("Dev_CustomerName_1");
            menuList[1] = new ParameterMenuListItem("Dev_PlantSection_1");
            return menuList;
        }

        #endregion
    }
}
