/*
 * Supplies the ordered entries of the element-offset menu: one enable flag, twenty-four indexed
 * offset values, and a link to the help-area submenu. GetList reads no fields and builds a new
 * array on every call. The result depends only on the hard-coded names below.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	internal class Online_ElementOffsets_1568062934_143684591_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 26 entries. The enable parameter comes first, then
		/// SUP_ElementTemperatureOffset_1[0] through [23], then the submenu. Each offset path has
		/// the form "array[index].member", with the member name repeating the array name.
		/// Supporting a 25th element means adding the same path with index 24 before the submenu
		/// entry, keeping the submenu last.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The final MenuMenuListItem id equals the class name of the help-area provider in
			// this document without the "_MenuItemsList" suffix. Renaming that class requires
			// changing this string to match.
			return new MenuListItem[]{
				new ParameterMenuListItem("SUP_ElementTemperatureOffsetEnabled_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[0].SUP_ElementTemperatureOffset_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[1].SUP_ElementTemperatureOffset_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[2].SUP_ElementTemperatureOffset_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[3].SUP_ElementTemperatureOffset_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[4].SUP_ElementTemperatureOffset_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[5].SUP_ElementTemperatureOffset_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[6].SUP_ElementTemperatureOffset_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[7].SUP_ElementTemperatureOffset_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[8].SUP_ElementTemperatureOffset_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[9].SUP_ElementTemperatureOffset_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[10].SUP_ElementTemperatureOffset_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[11].SUP_ElementTemperatureOffset_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[12].SUP_ElementTemperatureOffset_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[13].SUP_ElementTemperatureOffset_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[14].SUP_ElementTemperatureOffset_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[15].SUP_ElementTemperatureOffset_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[16].SUP_ElementTemperatureOffset_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[17].SUP_ElementTemperatureOffset_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[18].SUP_ElementTemperatureOffset_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[19].SUP_ElementTemperatureOffset_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[20].SUP_ElementTemperatureOffset_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[21].SUP_ElementTemperatureOffset_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[22].SUP_ElementTemperatureOffset_1"),
				new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[23].SUP_ElementTemperatureOffset_1"),
				new MenuMenuListItem("Online_ElementOffsets_HelpArea_1568062934_143684591_1")};
		}
	}
}
