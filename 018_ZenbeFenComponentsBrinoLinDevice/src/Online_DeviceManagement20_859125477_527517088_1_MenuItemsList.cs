using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Class to initialize elements of the menu "Online_DeviceManagement20_859125477_527517088_1" 
	/// </summary>
	internal class Online_DeviceManagement20_859125477_527517088_1_MenuItemsList: IEDDMenuItemsListProvider
	{
        
		/// <summary>
		/// Method for initializing the elements of the menu
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			// This menu holds one nested menu and no parameters of its own, so its whole content
			// comes from the referenced menu name, which must match exactly.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] designTimeMenuList = {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceManagement20_1394863203_859125477_1"),
			};
			// Returns a one-element array; an empty array here would leave the page blank.
			return designTimeMenuList;
		}
	}
}
