using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This class provides the menu items list for the panel "Offline_Display20Page_248426150_1270201275_1" on menu "Offline_Display20".
	/// </summary>
	internal class Offline_Display20Page_248426150_1270201275_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This member call returns the list of menu items.
		/// </summary>
		/// <returns>It returns a menu item list.</returns>
		public MenuListItem[] GetList()
		{
			// Order here is the display order on the page, and it matches the group order of the
			// help area list. The help area menu comes last and is named by its panel name, which
			// must match that panel's class name prefix.
			return new MenuListItem[] {
				new ParameterMenuListItem("DISP_Language_1"), 
				new ParameterMenuListItem("DISP_MainMeasFormat_1"), 
				new ParameterMenuListItem("DISP_InputSelector01_1"), 
				new ParameterMenuListItem("DISP_DecimalPlaces01_1"), 
				new ParameterMenuListItem("DISP_InputSelector02_1"), 
				new ParameterMenuListItem("DISP_DecimalPlaces02_1"), 
				new ParameterMenuListItem("DISP_InputSelector03_1"), 
				new ParameterMenuListItem("DISP_DecimalPlaces03_1"), 
				new ParameterMenuListItem("DISP_InputSelector04_1"), 
				new ParameterMenuListItem("DISP_DecimalPlaces04_1"), 
				new MenuMenuListItem("Offline_Display20Page_HelpArea_248426150_1270201275_1"), 
			};
		}
	}
}
