/*
 * Exposes a menu with one entry, a MenuMenuListItem that points to the inventory counter page menu
 * by its name.
 */
using System.Drawing;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_InventoryCounter_1321104372_441712133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on each call. The name is a plain string literal, so the
        /// compiler does not check that a menu with that name exists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                   new MenuMenuListItem("Online_InventoryCounterPage_143732370_1321104372_1")
            };
        }

    }
}
