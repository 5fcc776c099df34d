/*
 * Returns a one-entry submenu list pointing at
 * "Online_DiagnosticListExpertPage_193229006_1249532792_1", built anew on each call.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    class Online_DiagnosticListExpert_1249532792_474721937_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // The array holds exactly one reference. Because each GetList call returns a new
            // array, a caller that modifies the array does not affect later calls.
            MenuListItem[] items = new MenuListItem[1];
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_DiagnosticListExpertPage_193229006_1249532792_1");
                items[0] = item;
            }
            return items;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
}
