/*
 * Lists the eight local-display parameters, language first and color theme last. A submenu
 * reference follows whose name matches the display help-area list, which explains the same
 * parameters in the same order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_Display20Page_1183276970_708360119_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Value selectors and decimal-place settings alternate, so each value's precision sits
			// directly after it.
			return new MenuListItem[]{
				new ParameterMenuListItem("DISP_Language_1"),
				new ParameterMenuListItem("DISP_MainMeasFormat_1"),
				new ParameterMenuListItem("DISP_InputSelector01_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
				new ParameterMenuListItem("DISP_InputSelector02_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
				new ParameterMenuListItem("DISP_InstallationAngle_1"),
				new ParameterMenuListItem("DISP_ColorTheme_1"),
				new MenuMenuListItem("Online_Display20Page_HelpArea_1183276970_708360119_1"),
			};
		}
	}
}
