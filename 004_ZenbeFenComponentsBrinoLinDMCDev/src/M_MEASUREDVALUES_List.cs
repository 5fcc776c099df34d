/*
 * Builds a fixed menu of seven parameter items. Each item names one field (WHAT, STATE, VALUE,
 * DIM, KOMMA, RAW, RAWDM) of the same element of the P_IV_ parameter arrays as a
 * "...[index].Value" string. The element index comes from a single local string, so all seven
 * items always point at the same element.
 */
using System;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	internal class M_MEASUREDVALUES_List : 
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		//GetList
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length of 7 must match the assignments to slots 0 through 6. Any slot left
			// unassigned would be returned as null.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];

			// The index is joined into every path as text. With "0", the first item becomes
			// "P_IV_WHAT[0].Value", and changing this value moves all seven items to another
			// element together.
			string i = "0";
	
			// Every item here uses the four-argument constructor, passes 0 as the first argument
			// and true as the last, and keeps the order of the slots below.
			items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem((UInt32)0,
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute(),
				"P_IV_WHAT["+i+"].Value", true);
			items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem((UInt32)0, 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute(),
				"P_IV_STATE["+i+"].Value", true);
			items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem((UInt32)0, 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute(),
				"P_IV_VALUE["+i+"].Value", true);
			items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem((UInt32)0, 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute(),
				"P_IV_DIM["+i+"].Value", true);
			items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem((UInt32)0, 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute(),
				"P_IV_KOMMA["+i+"].Value", true);
			items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem((UInt32)0, 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute(),
				"P_IV_RAW["+i+"].Value", true);
			items[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem((UInt32)0, 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute(),
				"P_IV_RAWDM["+i+"].Value", true);			
			
			// Each call allocates a new array, so callers never share or change one another's
			// list.
			return items;
		}
	}
}
