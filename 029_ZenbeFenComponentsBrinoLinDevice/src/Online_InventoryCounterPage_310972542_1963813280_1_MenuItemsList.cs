/*
 * Returns three ParameterMenuListItem entries for the inventory-counter parameters, in the order
 * Value, Overflow, TotUnit. GetList allocates a new array on every call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Length 3 covers indices 0 to 2. Adding a parameter requires raising this size, or
            // the new assignment throws IndexOutOfRangeException.
            MenuListItem[] menuList = new MenuListItem[3];
            menuList[0] = new ParameterMenuListItem("IC_Value_1");
            menuList[1] = new ParameterMenuListItem("IC_Overflow_1");
            menuList[2] = new ParameterMenuListItem("IC_TotUnit_1");
            return menuList;
        }

        #endregion
    }
}
