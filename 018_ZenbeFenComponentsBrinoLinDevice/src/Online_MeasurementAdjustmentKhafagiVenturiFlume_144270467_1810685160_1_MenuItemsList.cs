namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using BrinoLin.Extension.Frameworks.DataObjects;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using BrinoLin.Extension.EDDDataTypes.ListItem;
	using BrinoLin.Extension.EDDDataTypes.ProcessVariables;
	using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using BrinoLin.Extension.EDDDataTypes.DataTypes;
	using BrinoLin.Extension.DataTypes.Units;
	using BrinoLin.Extension.DataTypes;
	using BrinoLin.Extension.DataTypes.Helper;
	using BrinoLin.Infrastructure.Localization;
	using BrinoLin.BasicDataTypes;
	using BrinoLin.DataTypes.EDDDataTypes;
	using BrinoLin.Extension.DataTypes.ProcessVariables;
	using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using BrinoLin.Services.Utils;
	using BrinoLin.DataTypes.EDDDataTypes.DataTypes;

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
			// The flume-type parameter is listed before its help area, so the selector appears
			// above the illustration and help text. The help area is named by its menu name, which
			// must stay equal to the help-area provider's name.
			MenuListItem[] menuItemsList = new MenuListItem[]
			{
				new ParameterMenuListItem("LE_KhafagiVenturiFlumeType_1"),
				new MenuMenuListItem("Online_MeasurementAdjustmentKhafagiVenturiFlume_HelpArea_144270467_1810685160_1"),
			};
			// Returns a new two-element array on every call.
			return menuItemsList;
		}
	}
}
