/*
 * Supplies the totalizer settings menu as a list of five submenu references and nothing else.
 * GetList returns a new array on each call.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Class to initialize elements of the menu "Online_TotalizerSettings20_899383904_1146889424_1" 
	/// </summary>
	internal class Online_TotalizerSettings20_899383904_1146889424_1_MenuItemsList: IEDDMenuItemsListProvider
	{
        
		/// <summary>
		/// Method for initializing the elements of the menu
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			// The three TotalizerXConfig20 entries differ only in their final _1, _2 or _3. Each
			// named list in turn links to one Online_TotalizersConfig20 menu ending in the same
			// digit. Handling comes first and the inventory counter last.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] designTimeMenuList = {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizersHandling20_609310935_899383904_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerXConfig20_909004438_899383904_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerXConfig20_909004438_899383904_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerXConfig20_909004438_899383904_3"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InventoryCounter20_1866813746_899383904_1"),
			};
			// The result is returned unchanged, with its order fixed by the initializer.
			return designTimeMenuList;
		}
	}
}
