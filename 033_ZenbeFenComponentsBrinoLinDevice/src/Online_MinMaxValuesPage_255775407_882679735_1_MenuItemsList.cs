/*
 * Lists a single parameter entry, the C4W_ResetMinMaxRecords_1 identifier as a
 * ParameterMenuListItem, in a new one-element array on every call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // Adding entries requires enlarging this size first.
            arr = new MenuListItem[1];
            arr[0] = new ParameterMenuListItem("C4W_ResetMinMaxRecords_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
