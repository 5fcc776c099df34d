/*
 * Returns one submenu entry, a MenuMenuListItem whose identifier equals the name stem of the
 * Online_EmptyPipeDetPage class above, which lists five parameters.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // A new single-element array is created on each call.
            arr = new MenuListItem[1];
            arr[0] = new MenuMenuListItem("Online_EmptyPipeDetPage_373016845_154751816_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
