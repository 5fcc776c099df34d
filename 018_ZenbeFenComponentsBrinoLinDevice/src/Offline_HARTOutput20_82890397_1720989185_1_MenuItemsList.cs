/*
 * Supplies the item list for one offline menu: GetList returns a single entry that refers to
 * another menu by name, so this menu only nests that submenu.
 */
using System.Windows;
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_HARTOutput20_82890397_1720989185_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that changes the returned array does
			// not affect later results.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTOutput20_1613282817_82890397_1"),
				};
		}
	}
}
