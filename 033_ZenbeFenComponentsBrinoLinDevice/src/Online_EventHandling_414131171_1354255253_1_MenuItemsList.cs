/*
 * Gives this menu two submenu entries as MenuMenuListItem objects. The first identifier equals the
 * name stem of the Online_EventHandlingPage class above, which lists one parameter; the second is
 * given only as its identifier string.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_EventHandling_414131171_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // Array order puts the handling page before the configuration entry.
            arr = new MenuListItem[2];
            arr[0] = new MenuMenuListItem("Online_EventHandlingPage_234410917_414131171_1");
            arr[1] = new MenuMenuListItem("Online_EventClassConfiguration_1767103922_414131171_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
