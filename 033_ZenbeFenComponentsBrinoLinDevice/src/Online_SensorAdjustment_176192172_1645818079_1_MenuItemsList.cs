/*
 * Returns two submenu entries for a sensor-adjustment menu, each a MenuMenuListItem naming a page
 * by its identifier, with the adjustment page first and the zero-point selection second.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // The two slots are rebuilt on every call.
            arr = new MenuListItem[2];
            arr[0] = new MenuMenuListItem("Online_SensorAdjustmentPage_753900842_176192172_1");
            arr[1] = new MenuMenuListItem("Online_ZeroPointAdjustmentSelection_1118408978_176192172_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
