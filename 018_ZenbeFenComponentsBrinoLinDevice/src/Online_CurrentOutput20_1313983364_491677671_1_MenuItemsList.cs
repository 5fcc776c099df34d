/*
 * Supplies the items of one menu: each call to GetList builds a new one-element array, and its
 * only entry is a submenu reference given by its identifier string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_CurrentOutput20_1313983364_491677671_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider

	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrrentOutputPage20_753573344_1313983364_1")
};
		}
	}
}
