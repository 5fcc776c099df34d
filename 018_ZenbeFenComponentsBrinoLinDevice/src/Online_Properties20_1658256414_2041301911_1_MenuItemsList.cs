/*
 * Lists two submenus, the echo lost settings page and the in-safety-distance page, by menu name
 * only. Each call returns a new two-item array in that order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    
internal class Online_Properties20_1658256414_2041301911_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] z = 
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EchoLostSettingsPage_933605171_1658256414_1" /* Menus.Onlin...to_1658256414_1*/
)
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InSafetyDistancePage_978226803_1658256414_1" /* Menus.Onlin...to_1658256414_1*/
)
		};
		return z;
	}
}
}
