/*
 * Returns a one-entry submenu list holding "Online_ProcessAdjustmentPage_1054599197_1273186504_1",
 * newly allocated on every call.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    class Online_ProcessVariablesAdjustment_1273186504_906594023_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // The reference leaves out "Variables" from this class's name, so a search for
            // "ProcessVariablesAdjustment" does not find the page entry.
            MenuListItem[] items = new MenuListItem[1];
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_ProcessAdjustmentPage_1054599197_1273186504_1");
                items[0] = item;
            }
            return items;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
}
