/*
 * Links to three submenus by string identifier. Each identifier ends in this class's first number
 * followed by _1.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_EventHandling_1172743278_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array order sets the order of the three submenu entries.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_EventHandlingPage_2055641059_1172743278_1"),
				new MenuMenuListItem("Offline_EventClassConfiguration_1052982832_1172743278_1"),
				new MenuMenuListItem("Offline_DiagnosticLimits_1583252957_1172743278_1"),
			};
		}
	}
}
