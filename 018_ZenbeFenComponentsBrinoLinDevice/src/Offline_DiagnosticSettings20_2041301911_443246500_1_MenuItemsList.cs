/*
 * Returns a two-entry submenu list for diagnostic settings. The entries are a properties page and
 * an NE107 configuration page, each referenced by its string identifier.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_DiagnosticSettings20_2041301911_443246500_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The two entries are returned in this order. Both identifiers carry _2041301911_1,
            // matching the number in this class name.
            MenuListItem[] result = new MenuListItem[]{
new MenuMenuListItem( "Offline_Properties20_1658256414_2041301911_1"),
new MenuMenuListItem( "Offline_NE107Configuration_381305728_2041301911_1"),
		};
            return result;
        }
    }

}
