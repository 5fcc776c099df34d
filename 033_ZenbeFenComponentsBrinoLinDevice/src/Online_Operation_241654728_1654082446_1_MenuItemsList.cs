/*
 * Lists two submenu entries, both MenuMenuListItem objects built from identifier strings, with the
 * OperationTotPage identifier placed before the OperationPage identifier.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_Operation_241654728_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // Two slots match indices 0 and 1.
            arr = new MenuListItem[2];
            arr[0] = new MenuMenuListItem("Online_OperationTotPage_2014832959_241654728_1");
            arr[1] = new MenuMenuListItem("Online_OperationPage_1052841566_241654728_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
