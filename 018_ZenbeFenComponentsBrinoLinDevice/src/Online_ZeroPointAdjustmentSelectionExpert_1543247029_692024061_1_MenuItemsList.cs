/*
 * Supplies the entries for the expert zero point adjustment selection: the adjustment control, its
 * state and a progress value, then a nested menu entry for the help area. Each call returns a new
 * array.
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

	internal class Online_ZeroPointAdjustmentSelectionExpert_1543247029_692024061_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public  MenuListItem[] GetList() 
		{
					// These three parameters account for the nine rows of the companion help-area
					// provider. The menu string is that provider's class name without the
					// _MenuItemsList suffix.
					return new MenuListItem[] {
							new ParameterMenuListItem("MID_ZeroPointAdjustControl_1"),
							new ParameterMenuListItem("MID_ZeroPointAdjustState_1"),
							new ParameterMenuListItem("Dev_Progress_1"),
							new MenuMenuListItem("Online_ZeroPointAdjustmentSelectionExpert_HelpArea_1543247029_692024061_1") };
		}
	}
}
