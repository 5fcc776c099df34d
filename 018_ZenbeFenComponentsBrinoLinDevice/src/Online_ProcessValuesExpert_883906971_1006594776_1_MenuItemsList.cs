/*
 * Supplies a one-entry menu list whose only item refers to another menu, identified solely by the
 * name string Online_ProcessValuesExpertPage_383311785_883906971_1.
 */
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{ 
	internal class Online_ProcessValuesExpert_883906971_1006594776_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			// The target is named by a plain literal, so renaming that menu requires changing this
			// string too; nothing checks the match at compile time.
			list[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(String.Empty, "Online_ProcessValuesExpertPage_383311785_883906971_1", null);
			return list;
		}
	}
} 
