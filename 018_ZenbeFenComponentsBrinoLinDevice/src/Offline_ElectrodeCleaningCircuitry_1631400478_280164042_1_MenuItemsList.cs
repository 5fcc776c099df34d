/*
 * Supplies a list with a single entry, a nested reference to another electrode cleaning circuitry
 * list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;

	internal class Offline_ElectrodeCleaningCircuitry_1631400478_280164042_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// A new single-element array is built on each call; the referenced name differs from
			// this class's own name in its numeric parts.
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_1926234682_1631400478_1")
			};
		}
	}
}
