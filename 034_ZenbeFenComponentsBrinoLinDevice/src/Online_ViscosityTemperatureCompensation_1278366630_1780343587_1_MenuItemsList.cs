/*
 * Returns a one-entry submenu list whose reference reuses the name
 * "Online_ViscosityTemperatureCompensation" with different number groups,
 * "_10598704_1278366630_1", so the string differs from this class's own name minus its suffix.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    class Online_ViscosityTemperatureCompensation_1278366630_1780343587_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // One slot, filled at index 0. Only the number groups tell the two same-named strings
            // apart, so an edit to them changes which menu is referenced.
            MenuListItem[] items = new MenuListItem[1];
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_ViscosityTemperatureCompensation_10598704_1278366630_1");
                items[0] = item;
            }
            return items;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
}
