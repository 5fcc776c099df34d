/*
 * Groups three Heartbeat submenus under one menu: verification, then SPD, then SSD, each
 * referenced by its identifier string, with the array keeping the order written here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_HeartbeatSDI20_1306782309_339697689_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider

	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatVerificationSDI20_1498458323_1306782309_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatSPD_1120048361_1306782309_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatSSD_876434888_1306782309_1")
};
		}
	}
}
