/*
 * Supplies the entries of one menu: two submenu references, each named by a string identifier and
 * wrapped in a MenuMenuListItem, returned in a fixed order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // The size matches the two assignments below, and index order here is the order
            // callers see in the returned array.
            arr = new MenuListItem[2];
            arr[0] = new MenuMenuListItem("Online_CDIEthernetConfig_816274758_399072945_1");
            arr[1] = new MenuMenuListItem("Online_EIPConfigurableInputAssembly_1774353789_399072945_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
