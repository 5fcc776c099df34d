/*
 * A menu with one entry, a nested menu named by its identifier, so it adds no parameters or text
 * of its own.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    class Offline_PulseFrequencyStatusOutput_1649317462_1950352613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			return new MenuListItem[]{
new MenuMenuListItem("Offline_StatusOutputPage_1854157534_1649317462_1")			};
		}
	}
}
