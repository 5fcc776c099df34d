/*
 * Lists three parameters by name and has no submenu links.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_ExpertPage_1261946916_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The entries stay in the order locking state, user level, access code, and each call
			// returns a fresh array.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_LockingState_1"),
				new ParameterMenuListItem("STD_UserLevel_1"),
				new ParameterMenuListItem("STD_AccessCode_1"),
			};
		}
	}
}
