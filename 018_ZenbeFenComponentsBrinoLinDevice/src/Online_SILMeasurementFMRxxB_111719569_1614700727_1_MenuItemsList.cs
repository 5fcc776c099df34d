/*
 * Lists the read-back entries for a SIL confirmation step as six parameter entries followed by one
 * nested help menu.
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
	internal class Online_SILMeasurementFMRxxB_111719569_1614700727_1_MenuItemsList : IEDDMenuItemsListProvider
	{	
		/// <summary>
		/// Gets the list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The five read-back parameters occupy indexes 0 to 4,
			// SIL_ConfirmMeasurementSettings_1 index 5 and the nested help menu index 6, whose
			// name follows the same pattern as the other help-area menus with HelpArea inserted
			// before the numeric suffix. A fresh array is built on each call, so changes a caller
			// makes to it are not seen by later calls.
			MenuListItem[] menuItemsList = new MenuListItem[]
			{
				new ParameterMenuListItem("SIL_ReadBackLEEmpty_1"),
				new ParameterMenuListItem("SIL_ReadBackLEFull_1"),
				new ParameterMenuListItem("SIL_ReadBackSMREmptyDistance_1"),
				new ParameterMenuListItem("SIL_ReadBackSMRHighBlockDistance_1"),
				new ParameterMenuListItem("SIL_ReadBackLELimitLow_1"),
				new ParameterMenuListItem("SIL_ConfirmMeasurementSettings_1"),
				new MenuMenuListItem("Online_SILMeasurementFMRxxB_HelpArea_111719569_1614700727_1"),
			};
			return menuItemsList;
		}
	}
}
