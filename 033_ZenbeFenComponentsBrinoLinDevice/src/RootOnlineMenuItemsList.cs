/*
 * Defines the top-level online menu. It follows the offline root layout with Online_ prefixes,
 * plus one extra leading entry, Root_DiagnosticPage, for six submenus in all.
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
	internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The first name matches the prefix of the Root_DiagnosticPage_MenuItemsList class in
			// this document, so the diagnostic page is listed ahead of the device-image page.
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new MenuMenuListItem("Root_DiagnosticPage"), 
				new MenuMenuListItem("RootPageWithDeviceImage"), 
				new MenuMenuListItem("Online_DisplayOperation_1654082446_0_1"), 
				new MenuMenuListItem("Online_Setup_1121424190_0_1"), 
				new MenuMenuListItem("Online_Diagnostics_862378087_0_1"), 
				new MenuMenuListItem("Online_Expert_2144664700_0_1")
			};
			return menuListItems;
		}
	}
}
