/*
 * Provides the entries for the level-range page: two parameter entries named by string key,
 * followed by a submenu entry. That submenu key matches the help-area provider defined next in
 * this document, and it is returned last. A fresh array is built per call.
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
    internal class Online_FDFMR6xBLevelRange_1618083983_1968926460_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 3 covers indices 0 to 2. Adding an entry means raising this count, or the
            // extra assignment throws IndexOutOfRangeException.
            var items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            items[0] = new ParameterMenuListItem("SMR_FoamDetecLRVLevel_1");
            items[1] = new ParameterMenuListItem("SMR_FoamDetecURVLevel_1");
            items[2] = new MenuMenuListItem("Online_FDFMR6xBLevelRange_HelpArea_1618083983_1968926460_1");

            return items;
        }
    }
    #endregion
}
