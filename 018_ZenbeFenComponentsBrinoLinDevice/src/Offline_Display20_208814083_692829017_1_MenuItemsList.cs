/*
 * Supplies a one-entry menu list through the provider interface's GetList, whose only item is a
 * nested menu reference named by a string identifier.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Offline_Display20_208814083_692829017_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// The declared length 1 must equal the initializer count or compilation fails, and each
		// call allocates a fresh array.
		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1] {
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Display20Page_1746214600_208814083_1"),
		};
	}
}
}
