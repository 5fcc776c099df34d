using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Class to initialize elements of the menu "Online_TotalizerXConfig20_909004438_899383904_3" 
	/// </summary>
	internal class Online_TotalizerXConfig20_909004438_899383904_3_MenuItemsList: IEDDMenuItemsListProvider
	{
        
		/// <summary>
		/// Method for initializing the elements of the menu
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			// This wrapper holds only the third totalizer configuration menu. Index 3 in the class
			// name matches index 3 in the referenced name, and swapping them would show the wrong
			// totalizer.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] designTimeMenuList = {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizersConfig20_660015446_909004438_3"),
			};
			return designTimeMenuList;
		}
	}
}
