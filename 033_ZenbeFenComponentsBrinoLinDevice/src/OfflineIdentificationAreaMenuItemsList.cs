/*
 * Lists the offline identification area's three submenus in display order: the left image menu,
 * then the right image menu, then the offline parameter menu.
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
	internal class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The first two names match the prefixes of the image list classes in this document.
			// The array is rebuilt on each call.
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new MenuMenuListItem("IdentificationAreaMenuImageLeft"), 
				new MenuMenuListItem("IdentificationAreaMenuImageRight"), 
				new MenuMenuListItem("OfflineIdentificationAreaParameters")
			};
			return menuListItems;
		}
	}
}
