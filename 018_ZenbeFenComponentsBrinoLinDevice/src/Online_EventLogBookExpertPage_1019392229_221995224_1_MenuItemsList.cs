/*
 * Supplies a menu with two parameter entries, the filter-options parameter first and the
 * clear-event-list parameter second; a new array is built on every GetList call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_EventLogBookExpertPage_1019392229_221995224_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] MenuItemListElements = new MenuListItem[2];
			
			// Entries refer to their parameters by name strings.
			MenuItemListElements[0] = new ParameterMenuListItem("SPV_FilterOptions_1");
			
			MenuItemListElements[1] = new ParameterMenuListItem("SPV_ClearEventList_1");
			return MenuItemListElements;
		}
	}
}
