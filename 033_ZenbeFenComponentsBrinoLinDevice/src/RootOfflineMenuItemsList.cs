/*
 * Defines the top-level offline menu as five submenus in display order. The device-image page
 * comes first, then the display/operation, setup, diagnostics and expert menus, each named with an
 * Offline_ prefix and a numeric suffix.
 */
using System.Linq;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	/// <summary>
	/// Class auto-generated from EDD
	/// </summary>
	internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new MenuMenuListItem("RootPageWithDeviceImage"), 
				new MenuMenuListItem("Offline_DisplayOperation_1654082446_0_1"), 
				new MenuMenuListItem("Offline_Setup_1121424190_0_1"), 
				new MenuMenuListItem("Offline_Diagnostics_862378087_0_1"), 
				new MenuMenuListItem("Offline_Expert_2144664700_0_1")
			};
			return menuListItems;
		}
	}
}
