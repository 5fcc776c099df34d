/*
 * Supplies a menu whose only entry is a nested menu referenced by name, returned through the
 * IEDDMenuItemsListProvider contract.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
		internal class Online_HARTOutput20_82890397_1720989185_1_MenuItemsList: IEDDMenuItemsListProvider
		{
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// A new array is built on each call, so a caller that changes it does not affect
				// later calls.
				return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
										new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTOutput20_1613282817_82890397_1")};
			}
		}
}
