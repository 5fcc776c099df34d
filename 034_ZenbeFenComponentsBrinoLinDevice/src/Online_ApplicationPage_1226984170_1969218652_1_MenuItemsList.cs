/*
 * Supplies a one-entry menu list whose only entry is a parameter item referring to
 * "Dev_ResetAllTotalizers_1". GetList builds a new array on each call, so callers never share an
 * instance.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    class Online_ApplicationPage_1226984170_1969218652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // Size 1 matches the single slot filled below; a larger size would leave trailing null
            // entries in the returned list.
            MenuListItem[] items = new MenuListItem[1];
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("Dev_ResetAllTotalizers_1");
                items[0] = item;
            }
            return items;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
}
