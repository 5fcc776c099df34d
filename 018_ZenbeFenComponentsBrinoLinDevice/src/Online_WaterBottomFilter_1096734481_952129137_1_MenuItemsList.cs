/*
 * Lists two filter parameters, SUP_SMW_LPF_Coefficient_1 then SUP_SMW_LPF_Threshold_1, followed by
 * a link to the water bottom filter help area.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;


	internal class Online_WaterBottomFilter_1096734481_952129137_1_MenuItemsList : IEDDMenuItemsListProvider {

		public MenuListItem[] GetList() {
			// Only the coefficient has text in the linked help area; the threshold entry has none.
			return new MenuListItem[] {
				new ParameterMenuListItem("SUP_SMW_LPF_Coefficient_1"),
				new ParameterMenuListItem("SUP_SMW_LPF_Threshold_1"),
				new MenuMenuListItem("Online_WaterBottomFilter_HelpArea_1096734481_952129137_1"),
			};
		}
	}
}
