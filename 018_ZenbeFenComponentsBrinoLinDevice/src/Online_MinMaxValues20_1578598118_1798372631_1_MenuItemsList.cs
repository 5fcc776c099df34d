/*
 * Returns two submenu entries, each naming a page by string key: the min/max values page first and
 * its reset page second. A new array is built on every call.
 */
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Services;
using BrinoLin.Services;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region <MenuItemsList>
    internal class Online_MinMaxValues20_1578598118_1798372631_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 2 matches the two assignments. Array order is the order the provider
            // returns, so swapping indices swaps the two entries for the caller.
            var items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            items[0] = new MenuMenuListItem("Online_MinMaxValues20_1268661558_1578598118_1");
            items[1] = new MenuMenuListItem("Online_MinMaxValuesReset20_1873871547_1578598118_1");

            return items;
        }
    }
    #endregion
}
