/*
 * Returns a one-entry list whose only item references
 * "Online_EmptyPipeDetectionSelection_1162989658_1257549087_1". That string is the name of the
 * four-parameter provider above without its suffix, so this menu wraps that one.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    class Online_EmptyPipeDetectionSelection_1257549087_1764911074_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            {
                MenuMenuListItem item;
                // The string differs from this class's own name in its number groups, so the entry
                // names the other EmptyPipeDetectionSelection provider and not this one.
                item = new MenuMenuListItem("Online_EmptyPipeDetectionSelection_1162989658_1257549087_1");
                items[0] = item;
            }
            return items;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
}
