/*
 * Builds the diagnostic page's good section. It has only an image, a column break and a localized
 * heading, with no parameter entries, unlike the four other status sections.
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
	internal class Root_DiagnosticPageOk_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ImageMenuListItem("FMCS_Ok_DiagnosticImage"), 
				new ColumnbreakMenuListItem(0), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Good", "c97a8291-9ca5-716b-695c-976054467143", @"Good", "Good"))
			};
			return menuListItems;
		}
	}
}
