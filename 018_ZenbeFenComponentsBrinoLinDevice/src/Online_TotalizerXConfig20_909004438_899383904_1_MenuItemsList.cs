using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Class to initialize elements of the menu "Online_TotalizerXConfig20_909004438_899383904_1" 
	/// </summary>
	internal class Online_TotalizerXConfig20_909004438_899383904_1_MenuItemsList: IEDDMenuItemsListProvider
	{
        
		/// <summary>
		/// Method for initializing the elements of the menu
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			// This wrapper holds only the first totalizer configuration menu. The trailing index 1
			// in the class name matches index 1 in the referenced name, and the pairing must be
			// kept.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] designTimeMenuList = {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizersConfig20_660015446_909004438_1"),
			};
			return designTimeMenuList;
		}
	}
}
