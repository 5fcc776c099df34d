/*
 * Supplies a one-entry menu holding the single parameter STD_ChangeLoginPasswordFirst_1; GetList
 * builds a new array for it on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_LoginPasswordNewFirstExpert_1686555514_1008293006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[1];
			menuItems[0] = 
				new 
				ParameterMenuListItem("STD_ChangeLoginPasswordFirst_1");
			return menuItems;
		}
	}
}
