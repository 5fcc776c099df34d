/*
 * Returns one submenu link whose identifier is a string that the compiler does not check.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_MediumSelectionSelection_1148614556_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_MediumSelectionPage_587497426_1148614556_1"),
			};
		}
	}
}
