/*
 * Lists five coupling echo parameters with the "SB_" prefix, followed by a column break and the
 * page image. GetList builds a new array on every call and holds no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;

	class Online_SensorPropertiesPage3_1593246327_1880348950_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
	
		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns>an array of MenuListItems with the menu's items</returns>
		public MenuListItem[] GetList()
		{
			// There are no text items, so the page consists only of the parameters before the
			// column break and the image after it. The image reference is the page identifier with
			// "_Image" appended, as on the other pages.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_CouplingEchoPosition_1"),
				new ParameterMenuListItem("SB_CouplingEchoWindowLeft_1"),
				new ParameterMenuListItem("SB_CouplingEchoWindowRight_1"),
				new ParameterMenuListItem("SB_MinCouplingEchoAmplitude_1"),
				new ParameterMenuListItem("SB_CouplingEchoCorrection_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.NoLabel, new DataObjectReferenceValue("SensorPropertiesPage3_1593246327_1880348950_1_Image"), false)
			};
		}

	}
}
