/*
 * Supplies a two-entry menu list of nested menu references named by string identifiers, first the
 * burst message record and then a help area.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Offline_HARTBurstConfig1Page_208339974_910255395_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// The first identifier equals the burst message provider's class name without its
		// "_MenuItemsList" suffix, and because the link is a plain string the compiler does not
		// check a rename on either side.
		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2] {
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_BurstMessage_1690508002_208339974_1"),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTBurstConfig1Page_HelpArea_208339974_910255395_1"),
		};
	}
}
}
