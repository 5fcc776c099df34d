/*
 * Lays out a two-column page of eight minimum and maximum parameters, referenced by name, followed
 * by a link to its help sub-menu. The help items are supplied by
 * Online_MinMaxValues20_HelpArea_1165142211_867769459_1_MenuItemsList, which describes the same
 * parameters in the same order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
	internal class Online_MinMaxValues20_1165142211_867769459_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		///  Return the menu items list
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Item order sets the layout. The four Min parameters come first, and the column break
			// then starts a second column with the Max counterparts in the same sequence:
			// frequency, clamping voltage, temperature, sensor temperature. Moving the break or
			// reordering entries changes which values sit side by side. The help-menu link is last
			// and is not a parameter.
			return new MenuListItem[] 
               {
               new ParameterMenuListItem("LS_DragPointerFrequencyMin_1"), 
               new ParameterMenuListItem("SPV_ClampingVoltagePointerMin_1"), 
               new ParameterMenuListItem("SPV_TemperaturePointerMin_1"), 
               new ParameterMenuListItem("LS_DragPointerSensorTemperatureMin_1"),
               new ColumnbreakMenuListItem(0),
               new ParameterMenuListItem("LS_DragPointerFrequencyMax_1"), 
               new ParameterMenuListItem("SPV_ClampingVoltagePointerMax_1"), 
               new ParameterMenuListItem("SPV_TemperaturePointerMax_1"), 
               new ParameterMenuListItem("LS_DragPointerSensorTemperatureMax_1"),
               new MenuMenuListItem("Online_MinMaxValues20_HelpArea_1165142211_867769459_1")};
		}
	}
}
