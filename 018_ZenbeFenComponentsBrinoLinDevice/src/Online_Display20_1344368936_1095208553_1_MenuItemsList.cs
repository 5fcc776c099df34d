/*
 * Has the same shape as the current-output list: GetList returns a fresh array with a single
 * submenu entry, named by an identifier string that has to match the target menu's id.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_Display20_1344368936_1095208553_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider

	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Display20Page_465893721_1344368936_1")
};
		}
	}
}
