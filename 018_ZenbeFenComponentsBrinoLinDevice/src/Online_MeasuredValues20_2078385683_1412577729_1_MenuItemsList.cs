/*
 * Supplies a menu whose only content is a single submenu reference, returned through the
 * menu-items-list provider interface.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MeasuredValues20_2078385683_1412577729_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// This is a one-element array, created anew on each call.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuredValuesPage20_1531633173_2078385683_1")};
		}
	}
}
