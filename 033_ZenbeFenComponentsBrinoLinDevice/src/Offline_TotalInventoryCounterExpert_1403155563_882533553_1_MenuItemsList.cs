/*
 * Supplies a menu with one submenu entry naming the TotalInventoryCounterExpertPage menu whose
 * last number, 1, matches the last number of this class name.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	internal class Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Two sibling providers differ only in that trailing number, using 2 and 3.
			return new MenuListItem[]
{
				new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1")				   };
		}
	}
}
