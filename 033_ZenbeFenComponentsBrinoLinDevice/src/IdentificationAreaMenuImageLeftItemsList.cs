/*
 * Supplies a menu list with exactly one entry, an image named by its identifier string. GetList
 * builds a new array on every call, so no two callers share one instance.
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
	internal class IdentificationAreaMenuImageLeftItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The result always has length 1.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ImageMenuListItem("AreaMenuImageLeft_1348997780_2113184250_1_Image")
			};
			return menuListItems;
		}
	}
}
