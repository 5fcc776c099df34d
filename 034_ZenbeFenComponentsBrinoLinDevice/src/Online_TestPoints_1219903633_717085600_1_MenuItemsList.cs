/*
 * Returns three submenu references, each ending in "_1219903633_1": a page entry at slot 0, raw
 * values at slot 1 and supervision at slot 2. A new array with new items is built on each call.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    class Online_TestPoints_1219903633_717085600_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // Three slots match the three blocks, so adding or removing an entry means changing
            // this length and the later indexes.
            MenuListItem[] items = new MenuListItem[3];
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_TestPointsPage_245391082_1219903633_1");
                items[0] = item;
            }
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_RawValues_1387892325_1219903633_1");
                items[1] = item;
            }
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_Supervision_297269441_1219903633_1");
                items[2] = item;
            }
            return items;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
}
