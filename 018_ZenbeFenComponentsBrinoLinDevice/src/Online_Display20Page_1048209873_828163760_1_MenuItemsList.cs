/*
 * Supplies the display settings page as a flat list of nine parameter entries, each named by a
 * parameter identifier, followed by one submenu entry for the page's help area; GetList builds a
 * fresh array on every call.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	internal class Online_Display20Page_1048209873_828163760_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {

			MenuListItem[] result;

			// Order here is the on-page order; the last entry's name matches the help-area
			// provider's class name below without its _MenuItemsList suffix, and that help list
			// describes these nine parameters in this same order.
			result = new MenuListItem[] {
				new ParameterMenuListItem(
					"TDSP_Language_1"
					),
				new ParameterMenuListItem(
					"TDSP_InputSelector01_1"
					),
				new ParameterMenuListItem(
					"TDSP_InputSelector02_1"
					),
				new ParameterMenuListItem(
					"TDSP_InputSelector03_1"
					),
				new ParameterMenuListItem(
					"TDSP_InputSelector04_1"
					),
				new ParameterMenuListItem(
					"TDSP_DampingTime_1"
					),
				new ParameterMenuListItem(
					"TDSP_InstallationAngle_1"
					),
				new ParameterMenuListItem(
					"TDSP_Brightness_1"
					),
				new ParameterMenuListItem(
					"TDSP_ColorTheme_1"
					),
				new MenuMenuListItem(
					"Online_Display20Page_HelpArea_1048209873_828163760_1"
					)
			};

			return result;
		}
	}
}
