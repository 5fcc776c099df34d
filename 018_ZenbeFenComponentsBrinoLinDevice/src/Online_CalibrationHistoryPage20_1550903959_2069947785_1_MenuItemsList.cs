/*
 * Supplies the entries for the calibration history page: four device parameters, then one nested
 * menu entry that leads to the page's help area. Every call builds a new array of new items, so a
 * caller that changes the result does not affect later calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin;
	using global::BrinoLin.Services;
	using global::BrinoLin.Extension.Services;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;

	internal class Online_CalibrationHistoryPage20_1550903959_2069947785_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public  MenuListItem[] GetList() 
		{
					// The parameters appear here in the same order as the help-text groups in the
					// calibration history help-area provider. The menu string is that provider's
					// class name without its _MenuItemsList suffix.
					return new MenuListItem[] {
							new ParameterMenuListItem("Dev_CalHistoryCounter_1"),
							new ParameterMenuListItem("Dev_CalHistoryEntryNum_1"),
							new ParameterMenuListItem("Dev_CalTimeSelectedEntry_1"),
							new ParameterMenuListItem("Dev_CalFactorSelectedEntry_1"),
							new MenuMenuListItem("Online_CalibrationHistoryPage20_HelpArea_1550903959_2069947785_1") };
		}
	}
}
