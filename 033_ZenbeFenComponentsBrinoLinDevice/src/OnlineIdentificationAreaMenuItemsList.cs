/*
 * Lists the online identification area's three submenus in display order: the left image menu,
 * then the right image menu, then the online parameter menu.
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
	internal class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The first two entries are the same names the offline menu list uses, so both lists
			// point at the same image menus.
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new MenuMenuListItem("IdentificationAreaMenuImageLeft"), 
				new MenuMenuListItem("IdentificationAreaMenuImageRight"), 
				new MenuMenuListItem("OnlineIdentificationAreaParameters")
			};
			return menuListItems;
		}
	}
}
