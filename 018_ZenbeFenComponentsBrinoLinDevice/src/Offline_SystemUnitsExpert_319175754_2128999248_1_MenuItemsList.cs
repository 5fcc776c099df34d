/*
 * Supplies the item list for an offline expert menu through IEDDMenuItemsListProvider. GetList
 * builds a new array holding exactly one MenuMenuListItem, which refers to a separate menu page by
 * identifier instead of listing parameters here.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using ZenbeFen.Components.BrinoLin.DeviceModel;

using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	///<summary>
	///Internal class.
	///</summary>
	internal class Offline_SystemUnitsExpert_319175754_2128999248_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<summary>
		///Returns the menu items.
		///</summary>
		///<returns>The menu items.</returns>
		public MenuListItem[] GetList() {
			MenuListItem[] menuListItemList = new MenuListItem[1];
			menuListItemList[0] = new MenuMenuListItem("Offline_SystemUnitsExpertPage_52236545_319175754_1");
			return menuListItemList;
		}
	}
}
