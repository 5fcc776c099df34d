/*
 * Supplies a menu list with exactly one entry: a parameter reference to CTY_LogBookMinute_1 with
 * an empty first string, attribute value 0 and a null last argument.
 */
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{ 
	internal class Online_CustodyDeactivateSequenceMinute_899322321_1212898167_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Size 1 matches the single assignment below, and a new array is built on every call.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			list[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(String.Empty, "CTY_LogBookMinute_1", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), null);
			return list;
		}
	}
} 
