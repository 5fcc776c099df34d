/*
 * Returns a one-entry list holding a submenu link named by a string.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_Management_1281737793_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The identifier's second number repeats this class's first number.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_ManagementPage_655941537_1281737793_1"),
			};
		}
	}
}
