/*
 * Returns a menu list with one submenu link, named by its string identifier.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each GetList call builds a new one-element array.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DeviceInfoPage_1008974272_1437236191_1"),
			};
		}
	}
}
