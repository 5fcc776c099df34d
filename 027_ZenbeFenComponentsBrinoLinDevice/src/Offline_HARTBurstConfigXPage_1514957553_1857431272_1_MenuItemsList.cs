/*
 * Returns one submenu link. Its identifier equals the Offline_Record_BurstMessage provider's class
 * name without the _MenuItemsList suffix.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_HARTBurstConfigXPage_1514957553_1857431272_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Record_BurstMessage_1690508002_1514957553_1"),
			};
		}
	}
}
