/*
 * Holds the help text for the Heartbeat verification page as six localized string entries in three
 * groups of three. Each group has a heading, a body text and a separator line. Every entry ends
 * with true and a one-element id array, which binds it to one item of the page: the first group to
 * "Parameters.Local_StartHBVerification_1" and the second to
 * "Parameters.RENTARIX_UTCTimeString_1". To add help for another item, repeat the three-entry
 * pattern and use the item's prefixed id exactly as it is written on the page.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_HeartbeatVerificationSDI20_1_HelpArea_1304061331_1498458323_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider

	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StartVerification", "737c649c-7483-8212-f715-0af924070c1b", "Start verification", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.Local_StartHBVerification_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StartHBVerification_OH", "371eb4cd-0ef6-fbd7-bce9-c6e9efc3c1e6", "Starts the verification, the overall result of the verification is displayed. The detailed report can be viewed in the menu Guidance -> Heartbeat Technology -> Heartbeat Verification.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.Local_StartHBVerification_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Start verificationWizardEmptyLine", "", "\n*    *    *", "Start verificationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.Local_StartHBVerification_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DateTimeX_HeartbeatVerification", "b3f2cd0a-ed76-6a60-7f5e-4f7f95606477", "Date/time Heartbeat Verification", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.RENTARIX_UTCTimeString_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeartbeatUTCTimeString_OH", "d6d0c6e8-14e5-ccd6-bfd2-bbc1ecb5d167", "Date and time of last Heartbeat Verification.\n\nThis value is updated with every Heartbeat verification. \n\nNote:\nIf time information is not available, e.g. Heartbeat verification is started from display, \'--------\' is shown.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.RENTARIX_UTCTimeString_1"}),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Date/time Heartbeat VerificationWizardEmptyLine", "", "\n*    *    *", "Date/time Heartbeat VerificationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.RENTARIX_UTCTimeString_1"})
};
		}
	}
}
