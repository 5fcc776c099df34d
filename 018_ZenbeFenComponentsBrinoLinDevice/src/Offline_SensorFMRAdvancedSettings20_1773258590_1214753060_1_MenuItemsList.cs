/*
 * Groups three offline sensor submenus (adjustment, distance and echo evaluation) under one
 * advanced-settings menu, each by name reference.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_SensorFMRAdvancedSettings20_1773258590_1214753060_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
		    // Entries are returned in the order written. Each string is a menu name, so renaming a
		    // target menu means updating it here.
		    return new MenuListItem[] {
                new MenuMenuListItem(@"Offline_SensorFMRAdjustment20_991735128_1773258590_1"),
                new MenuMenuListItem(@"Offline_SensorFMRDistance20_1660253012_1773258590_1"),
                new MenuMenuListItem(@"Offline_SensorFMREchoEvaluation20_746142678_1773258590_1")
			};
		}
    }

}
