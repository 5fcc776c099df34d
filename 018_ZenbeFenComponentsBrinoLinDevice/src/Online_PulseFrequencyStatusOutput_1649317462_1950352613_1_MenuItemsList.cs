/*
 * Returns a single submenu entry that points to a status output page by string key. Each call of
 * GetList builds a new one-element array.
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
    internal class Online_PulseFrequencyStatusOutput_1649317462_1950352613_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // There is one slot. The key is not checked at compile time, so it must match the
            // target page's name exactly.
            var items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_StatusOutputPage_1854157534_1649317462_1");

            return items;
        }
    }
    #endregion
}
