/*
 * Supplies a menu whose only entry is one submenu referenced by name; the sibling lists differ
 * only in the final suffix of the referenced page name.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_HARTBurstConfigX_1019856256_453188583_2_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new one-element array is built on each call.
			MenuListItem[] MenuItemListElements = new MenuListItem[1];
			MenuItemListElements[0] = new MenuMenuListItem("Online_HARTBurstConfigXPage_267094217_1019856256_2");
			return MenuItemListElements;
		}
	}
}
