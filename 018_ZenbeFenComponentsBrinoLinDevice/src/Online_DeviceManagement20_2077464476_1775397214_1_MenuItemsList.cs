/*
 * Supplies, through the menu-items-list provider interface, a fixed list of five menu entries:
 * four parameter references followed by one reference to a submenu, each named by an identifier
 * string.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_DeviceManagement20_2077464476_1775397214_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A new array is built on every call, so changing one returned list does not affect
			// another; the entries keep this order.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LongTag_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ConfigChangedCounter_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ResetLevel_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceManagement20_HelpArea_2077464476_1775397214_1")};
		}
	}
}
