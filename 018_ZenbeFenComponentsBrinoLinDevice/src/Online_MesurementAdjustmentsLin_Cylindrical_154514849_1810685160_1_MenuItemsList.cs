/*
 * Lists the inputs for the cylindrical linearization step: three parameter entries, then a nested
 * help menu whose name matches the help-area provider that follows once its _MenuItemsList suffix
 * is dropped.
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
	internal class Online_MesurementAdjustmentsLin_Cylindrical_154514849_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{	
		/// <summary>
		/// Gets the list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// These three names reappear with a Parameters. prefix in the help area, which gives
			// each one a group of entries in this same order, so adding or renaming a parameter
			// here needs the matching group there.
			MenuListItem[] menuItemsList = new MenuListItem[]
			{
				new ParameterMenuListItem("LE_MaximumScale_1"),
				new ParameterMenuListItem("LE_Diameter_1"),
				new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
				new MenuMenuListItem("Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_154514849_1810685160_1"),
			};
			return menuItemsList;
		}
	}
}
