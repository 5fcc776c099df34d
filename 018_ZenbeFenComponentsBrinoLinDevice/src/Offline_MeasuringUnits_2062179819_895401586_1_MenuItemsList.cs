/*
 * Wraps the measuring-units page as a single submenu entry. This gives a parent menu one link to
 * the units list.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_MeasuringUnits_2062179819_895401586_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The identifier is the name of the measuring-units list provider without its
            // _MenuItemsList suffix.
            MenuListItem[] result = new MenuListItem[]{
new MenuMenuListItem( "Offline_MeasuringUnits_1968573740_2062179819_1"),
		};
            return result;
        }
    }

}
