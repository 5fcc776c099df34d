/*
 * Reports one child entry for this menu, a MenuMenuListItem built from a fixed identifier string
 * and returned in a new single-element array on every call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_CarrierTemperature_166425364_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // The slot count is hard-coded, so assigning past index 0 would throw
            // IndexOutOfRangeException.
            arr = new MenuListItem[1];
            arr[0] = new MenuMenuListItem("Online_CarrierTemperaturePage_793993760_166425364_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
