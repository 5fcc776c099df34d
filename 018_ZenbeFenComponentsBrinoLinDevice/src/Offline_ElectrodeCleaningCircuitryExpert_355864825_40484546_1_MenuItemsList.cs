/*
 * Supplies the item list for an offline menu through IEDDMenuItemsListProvider. GetList returns a
 * new one-slot array whose only entry is a MenuMenuListItem naming another menu by identifier, so
 * this menu lists no parameters of its own.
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
	internal class Offline_ElectrodeCleaningCircuitryExpert_355864825_40484546_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<summary>
		///Returns the menu items.
		///</summary>
		///<returns>The menu items.</returns>
		public MenuListItem[] GetList() {
			MenuListItem[] menuListItemList = new MenuListItem[1];
			menuListItemList[0] = new MenuMenuListItem("Offline_ElectrodeCleaningCircuitryExpert_1802308072_355864825_1");
			return menuListItemList;
		}
	}
}
