/*
 * Supplies the item list for an offline menu through IEDDMenuItemsListProvider. On each call
 * GetList returns a fresh single-entry array holding one MenuMenuListItem, which points to another
 * menu by its identifier string.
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
	internal class Offline_HARTInputConfiguration_379962748_1938473950_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<summary>
		///Returns the menu items.
		///</summary>
		///<returns>The menu items.</returns>
		public MenuListItem[] GetList() {
			MenuListItem[] menuListItemList = new MenuListItem[1];
			menuListItemList[0] = new MenuMenuListItem("Offline_HARTInputConfigurationPage_516632074_379962748_1");
			return menuListItemList;
		}
	}
}
