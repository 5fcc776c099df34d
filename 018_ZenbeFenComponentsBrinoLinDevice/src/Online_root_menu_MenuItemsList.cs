/*
 * Returns the online root as five submenus: instrument health status, the page with the device
 * image, setup, diagnostics and expert.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_root_menu_MenuItemsList :
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The last three names match the prefixes of the setup, diagnostics and expert
			// providers in this namespace. InstrumentHealthStatus_root appears in this online root
			// but not in the offline root.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("InstrumentHealthStatus_root"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("RootPageWithDeviceImage"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Setup"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Diagnostics"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Expert")
			};
		}
	}
}
