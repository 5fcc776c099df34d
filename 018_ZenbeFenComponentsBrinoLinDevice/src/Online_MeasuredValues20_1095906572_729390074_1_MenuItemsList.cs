/*
 * Builds a menu made only of five submenu links, given by name in the order listed; it holds no
 * parameters of its own.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;


	internal class Online_MeasuredValues20_1095906572_729390074_1_MenuItemsList : IEDDMenuItemsListProvider {

		public MenuListItem[] GetList() {
			// The compiler does not check these name strings, so renaming one of the submenus
			// means editing its name here as well.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_MeasuredValuesPage20_1162607245_1095906572_1"),
				new MenuMenuListItem("Online_SUP_ElementTemperatures_1136123508_1095906572_1"),
				new MenuMenuListItem("Online_SUP_ElementResistances_772181466_1095906572_1"),
				new MenuMenuListItem("Online_AT_ElementsUsedVaporProduct_726469842_1095906572_1"),
				new MenuMenuListItem("Online_AT_ElementsUsedLiquidWater_948960672_1095906572_1"),
			};
		}
	}
}
