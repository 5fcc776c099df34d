/*
 * Produces a one-entry menu list whose only item is a MenuMenuListItem that refers to a
 * device-info page by its identifier string.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // A new array is built on each call, and its size of one must grow with any added
            // entry.
            arr = new MenuListItem[1];
            arr[0] = new MenuMenuListItem("Online_DeviceInfoPage_1976468916_233893268_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
