/*
 * Builds the menu for one flume setup step: a single parameter entry followed by a nested menu
 * whose name matches the help-area provider below once its _MenuItemsList suffix is dropped.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

	/// <summary>
	/// Represents a Menu with Items, that combines parameters, images, text etc.
	/// </summary>
	internal class Online_MeasurementAdjustmentKhafagiVenturiFlume_144270467_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{	
		/// <summary>
		/// Gets the list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The parameter sits at index 0 and the nested help menu at index 1, and a fresh array
			// is created on each call.
			MenuListItem[] menuItemsList = new MenuListItem[]
			{
				new ParameterMenuListItem("LE_KhafagiVenturiFlumeType_1"),
				new MenuMenuListItem("Online_MeasurementAdjustmentKhafagiVenturiFlume_HelpArea_144270467_1810685160_1"),
			};
			return menuItemsList;
		}
	}
}
