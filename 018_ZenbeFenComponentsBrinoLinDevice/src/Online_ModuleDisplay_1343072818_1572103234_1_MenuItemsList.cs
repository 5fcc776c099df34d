/*
 * Exposes a menu with one entry, a MenuMenuListItem that points to the display info page menu by
 * its name.
 */
using System.Drawing;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_ModuleDisplay_1343072818_1572103234_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on each call. The target is a string literal, so the
        /// compiler does not check that it matches an existing menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                   new MenuMenuListItem("Online_DisplayInfoPage_1675516613_1343072818_1")
            };
        }

    }
}
