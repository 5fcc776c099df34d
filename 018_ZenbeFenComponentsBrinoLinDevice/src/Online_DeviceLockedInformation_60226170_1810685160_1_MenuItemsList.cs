/*
 * Builds a two-entry menu. The STD_LockingState_1 parameter comes first, followed by a nested menu
 * whose name matches the help-area provider for the locked-device page.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
		internal class Online_DeviceLockedInformation_60226170_1810685160_1_MenuItemsList: IEDDMenuItemsListProvider
		{
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// Array order is listing order. The parameter entry uses the name-only
				// constructor, which passes no attribute, and each call returns a new array.
				return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
										new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"),
										new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceLockedInformation_HelpArea_60226170_1810685160_1")};
			}
		}
}
