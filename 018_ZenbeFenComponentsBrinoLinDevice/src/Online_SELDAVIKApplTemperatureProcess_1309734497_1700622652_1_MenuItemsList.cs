/*
 * Builds the process-temperature alert page in two blocks. The first is five Temperature1
 * process-alert parameters: the alert, its low and high limits, and the under and over counters. A
 * coloured localized heading follows, then two more alert parameters, then a link to the page's
 * help area.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SELDAVIKApplTemperatureProcess_1309734497_1700622652_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider

	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1ProcessAlert_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1ProcessUnderCounter_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1ProcessOverCounter_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XProcessAlertTemperature_502_", "f8121141-2e27-3008-0c14-09d101dde526", "@1 Process alert temperature", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0,89,122), System.Drawing.Color.Empty)),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_AlertTemperatureBehaviour_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_AdjEventAlertTemperatureDetected_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SELDAVIKApplTemperatureProcess_HelpArea_1309734497_1700622652_1")
};
		}
	}
}
