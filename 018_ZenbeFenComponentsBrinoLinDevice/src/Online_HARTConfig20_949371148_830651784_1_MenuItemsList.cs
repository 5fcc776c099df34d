using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Class to initialize elements of the menu "Online_HARTConfig20_949371148_830651784_1" 
	/// </summary>
	internal class Online_HARTConfig20_949371148_830651784_1_MenuItemsList: IEDDMenuItemsListProvider
	{
        
		/// <summary>
		/// Method for initializing the elements of the menu
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			// Holds a single nested HART menu. The referenced name must match exactly, because it
			// is the only content of the page.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] designTimeMenuList = {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTConfig20_1714084359_949371148_1"),
			};
			// Returns a one-element array, built anew on each call.
			return designTimeMenuList;
		}
	}
}
