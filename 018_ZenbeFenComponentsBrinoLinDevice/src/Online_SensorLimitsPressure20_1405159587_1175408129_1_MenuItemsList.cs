/*
 * Lists the sensor-limits page: five limit parameters, pressure first and then temperature. A
 * submenu entry follows, whose name matches the help-area class in the next file minus the
 * _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	using D = global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	///  Menu Items list.
	/// </summary>
	internal class Online_SensorLimitsPressure20_1405159587_1175408129_1_MenuItemsList : IEDDMenuItemsListProvider {

		public MenuListItem[] GetList() {
			// Parameter names here carry no Parameters. prefix, unlike the paths in the help area.
			// Only the three pressure entries have help blocks there; the two temperature limits
			// do not.
			return new MenuListItem[] {
				new ParameterMenuListItem( "SP_Pressure1LowerRangeLimit_1" ),
				new ParameterMenuListItem( "SP_Pressure1UpperRangeLimit_1" ),
				new ParameterMenuListItem( "SP_Pressure1MinSpan_1" ),
				new ParameterMenuListItem( "SP_Temperature1LowerRangeLimit_1" ),
				new ParameterMenuListItem( "SP_Temperature1UpperRangeLimit_1" ),
				new MenuMenuListItem( "Online_SensorLimitsPressure20_HelpArea_1405159587_1175408129_1" )
			};
		}
	} // class
} // namespace
