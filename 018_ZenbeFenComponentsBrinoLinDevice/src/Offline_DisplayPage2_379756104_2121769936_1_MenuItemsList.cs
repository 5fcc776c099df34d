/*
 * Builds the item list for one offline menu page through IEDDMenuItemsListProvider. GetList
 * creates a new array on every call and fills it with parameter items in display order, each named
 * by its identifier string.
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
	internal class Offline_DisplayPage2_379756104_2121769936_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<summary>
		///Returns the menu items.
		///</summary>
		///<returns>The menu items.</returns>
		public MenuListItem[] GetList() {
			// The length 7 must match the assignments below. Adding an item without raising it
			// throws IndexOutOfRangeException, and raising it without filling the new slot leaves
			// a null entry.
			MenuListItem[] menuListItemList = new MenuListItem[7];
			menuListItemList[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			menuListItemList[1] = new ParameterMenuListItem("DISP_DampingTime_1");
			menuListItemList[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			menuListItemList[3] = new ParameterMenuListItem("DISP_FreeText_1");
			menuListItemList[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			menuListItemList[5] = new ParameterMenuListItem("DISP_Contrast_1");
			menuListItemList[6] = new ParameterMenuListItem("DISP_BackLight_1");
			return menuListItemList;
		}
	}
}
