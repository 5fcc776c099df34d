/*
 * Supplies a fixed list of three submenu references through IEDDMenuItemsListProvider.GetList, and
 * the consumer receives them in the order written here. No state is kept, so each call builds the
 * array anew.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// This is the generated <see cref="IEDDMenuItemsListProvider"/> to be used within the offline menu item list of Offline_Communication_1624790834_962678328_1.
    /// </summary>
    internal class Offline_Communication_1624790834_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each MenuMenuListItem points to another menu only by its string ID, so a renamed or
            // mistyped ID still compiles. All three IDs end with _1624790834_1, the numeric
            // segment that follows Communication in this class's own name.
            return new MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTConfig_666040847_1624790834_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTInfo_2077769341_1624790834_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTOutputOutput_631550503_1624790834_1")
            };
        }
    }
}
