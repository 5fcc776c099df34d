/*
 * Returns the offline root as four submenus. RootPageWithDeviceImage is shared with the online
 * root and is followed by offline setup, diagnostics and expert menus whose names carry numeric
 * suffixes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class RootOfflineMenuItemsList :
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The suffixed names are plain strings and are used exactly as written, suffixes
			// included.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("RootPageWithDeviceImage"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Setup_1121424190_0_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Diagnostics_862378087_0_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Expert_2144664700_0_1")
			};
		}
	}
}
