using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Infrastructure code for method MethodDisplay20.
	/// This class is to provide a list of menu items to the menu Online_Display20_1270201275_1059806839_1.
	/// </summary>
	internal class Online_Display20_1270201275_1059806839_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This page is a wrapper that holds only one submenu, the display page.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
  				new MenuMenuListItem ( "Online_Display20Page_248426150_1270201275_1" ),
			};
		}
	}
}
