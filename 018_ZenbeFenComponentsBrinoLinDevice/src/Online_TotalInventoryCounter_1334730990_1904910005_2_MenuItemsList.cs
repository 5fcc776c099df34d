/*
 * Exposes a menu with one entry, a MenuMenuListItem that points to the total inventory counter
 * page menu ending in _2.
 */
using System.Drawing;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_TotalInventoryCounter_1334730990_1904910005_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array per call. The page suffix _2 matches this class's
        /// suffix, so both change together if the numbering changes.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                   new MenuMenuListItem("Online_TotalInventoryCounterPage_1715122020_1334730990_2")
            };
        }

    }
}
