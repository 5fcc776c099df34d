/*
 * Builds a page with the user-level parameter, a column break, then the image named Root_Image, in
 * that order, as a new array on each GetList call.
 */
using System.Linq;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	/// <summary>
	/// Class auto-generated from EDD
	/// </summary>
	internal class Root_PageWithImage_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ParameterMenuListItem("STD_UserLevel_1"), 
				new ColumnbreakMenuListItem(0), 
				new ImageMenuListItem("Root_Image")
			};
			return menuListItems;
		}
	}
}
