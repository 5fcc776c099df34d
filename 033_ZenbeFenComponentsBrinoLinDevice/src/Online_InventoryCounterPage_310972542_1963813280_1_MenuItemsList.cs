/*
 * Lists three inventory-counter parameters, IC_Value_1, IC_Overflow_1 and IC_TotUnit_1, each as a
 * ParameterMenuListItem built from its identifier string.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // Indices 0 to 2 fill the array exactly, and this order is the order of the returned
            // entries.
            arr = new MenuListItem[3];
            arr[0] = new ParameterMenuListItem("IC_Value_1");
            arr[1] = new ParameterMenuListItem("IC_Overflow_1");
            arr[2] = new ParameterMenuListItem("IC_TotUnit_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
