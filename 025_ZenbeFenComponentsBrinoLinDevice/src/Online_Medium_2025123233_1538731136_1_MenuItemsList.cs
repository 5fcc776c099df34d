/*
 * Returns a one-element array that nests a single page, Online_MediumPage_1986554474_2025123233_1,
 * as a sub-menu entry. Each call allocates a new array.
 */
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class Online_Medium_2025123233_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The page is named only by identifier string, so the compiler does not verify that it
            // exists.
            var items = new MenuListItem[]
            {
                new MenuMenuListItem("Online_MediumPage_1986554474_2025123233_1"),
            };

            return items;
        }
    }
}
