/*
 * Returns a single submenu entry that points to another page by its string key, so the list holds
 * nothing but that link. A new one-element array is built on every call.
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
    internal class Online_HeartbeatBuildUpDetection_1617851622_774505258_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // There is one slot. The key is a plain string, so a typo shows up only when the key
            // is looked up, not at compile time.
            var items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_HBBuildUpDetecPage_1385888295_1617851622_1");

            return items;
        }
    }
    #endregion
}
