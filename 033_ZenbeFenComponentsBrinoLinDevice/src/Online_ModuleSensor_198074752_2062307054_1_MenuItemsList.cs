/*
 * Supplies one submenu entry for this menu, a MenuMenuListItem naming a sensor-info page, returned
 * in a newly allocated one-element array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_ModuleSensor_198074752_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // The size is hard-coded, so index 0 is the only valid slot.
            arr = new MenuListItem[1];
            arr[0] = new MenuMenuListItem("Online_SensorInfoPage_801480322_198074752_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
