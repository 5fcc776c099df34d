/*
 * Supplies a one-entry list whose only item refers to a submenu by its identifier string, through
 * IEDDMenuItemsListProvider.GetList.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	// Declaration of internal class (StructureName) for the list.
	internal class Offline_SensorLimitsPressure20_1009906587_962210114_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Adding an entry means raising this size to match, or the new index assignment
			// throws.
			MenuListItem[] l = new MenuListItem[1];
			l[0] = new MenuMenuListItem("Offline_SensorLimitsPressure20_939178045_1009906587_1");
			return l;
		}
	}
}
