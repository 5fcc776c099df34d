/*
 * Builds the offline page for the first scaled variable's output settings. It holds the transfer
 * function parameter, two scaling-point submenus and three pressure limits, with a help-area
 * submenu last, and returns a new array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Offline_OutputSettingsScaledVariable1_1291484888_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
     {
		public MenuListItem[] GetList()
		{
			// Only the first item uses the three-argument form with
			// MenuListItemAttribute.Required. The help-area list explains these parameters in this
			// same order.
			return new MenuListItem[]
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.Required, "PRES_ScaledVariableTrfFunction_1"),
                new MenuMenuListItem("Offline_Record_ScaledVariablePoint_1_XY_146483161_1291484888_1"),
                new MenuMenuListItem("Offline_Record_ScaledVariablePoint_2_XY_2065437752_1291484888_1"),
                new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
                new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
                new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
                new MenuMenuListItem("Offline_OutputSettingsScaledVariable1_HelpArea_1291484888_1313968575_1"),
			};
		}
	}
}
