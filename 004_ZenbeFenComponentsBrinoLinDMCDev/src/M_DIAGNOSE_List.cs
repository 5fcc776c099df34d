/*
 * Supplies a fixed menu of four parameter entries through IEDDMenuItemsListProvider, each naming
 * its parameter directly, with zero passed for both the number and the attribute.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	internal class M_DIAGNOSE_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on each call, so changing a returned array never alters later
			// results.
			return new MenuListItem[4]
			{
				new ParameterMenuListItem((uint) 0, (MenuListItemAttribute) 0, "P_D_ACTMSG"),
				new ParameterMenuListItem((uint) 0, (MenuListItemAttribute) 0, "P_D_LSTMSG"),
				new ParameterMenuListItem((uint) 0, (MenuListItemAttribute) 0, "P_D_LSTBOO"),
				new ParameterMenuListItem((uint) 0, (MenuListItemAttribute) 0, "P_ET_EXPIR")
			};
		}
	}
}
