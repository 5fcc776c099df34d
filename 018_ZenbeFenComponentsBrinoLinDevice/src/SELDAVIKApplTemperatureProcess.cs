/*
 * Builds the menu lists for a user-defined temperature process alert page. The main list shows the
 * alert switch, the low and high limits, the under and over counters, a styled label, the
 * diagnostic behaviour setting and an event parameter, then names the help-area list as a submenu.
 * The help-area list gives each of four parameters a heading, an explanation and a separator line,
 * all tagged with that parameter's Parameters.-prefixed name. Both lists are rebuilt on every
 * GetList call and share nothing but the submenu name string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Four tagged groups of three lines, in the same relative order as their parameters in the
	/// main list: alert switch, low limit, high limit and diagnostic behaviour.
	/// </summary>
	internal class Online_SELDAVIKApplTemperatureProcess_HelpArea_1965015822_1031169999_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call allocates all twelve items again, four groups of three, so the result never
		/// carries over from an earlier call.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The low and high explanations use the same key, ProcessAlertLowHigh_OH, and
			// identical text, but different third arguments. Editing that explanation means
			// editing both entries.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "TemperatureProcessAlert", "6c7e976e-6a88-7645-7f60-87940918271f", "User temperature process alert", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_Temperature1ProcessAlert_1"}),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "TemperatureProcessAlert_OH", "5850f06c-4f85-3624-4031-b9e0e1f20bf7", "Define whether the user-defined sensor temperature limits should be set. If \"Off\"\u00A0 no analysis and therefore no event message will take place.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_Temperature1ProcessAlert_1"}),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "User temperature process alertWizardEmptyLine", "", "\n*    *    *", "User temperature process alertTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_Temperature1ProcessAlert_1"}),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "LowAlertValue", "9171280b-050d-0d0e-e302-083109f81626", "Low alert value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_Temperature1ProcessAlertLow_1"}),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "ProcessAlertLowHigh_OH", "6f66e949-5e78-2305-37e9-95fcd4f51ccb", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_Temperature1ProcessAlertLow_1"}),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_Temperature1ProcessAlertLow_1"}),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "HighAlertValue", "88818d0b-0509-07fd-0bd6-0f2407170b1b", "High alert value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_Temperature1ProcessAlertHigh_1"}),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "ProcessAlertLowHigh_OH", "464e2237-3e7a-3813-3032-c7d1dbe81aef", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_Temperature1ProcessAlertHigh_1"}),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_Temperature1ProcessAlertHigh_1"}),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "XDiagnosticBehavior_502", "5e71906c-7b82-5172-6332-416008171e1d", "502  Diagnostic behavior", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_AlertTemperatureBehaviour_1"}),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "ba8aaace-4d79-17ed-4633-54652a677554", "Select event behavior\n\n\"Logbook entry only\":\nno digital or analog transmission of the message\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\n\"Alarm\": Current output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_AlertTemperatureBehaviour_1"}),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "502  Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "502  Diagnostic behaviorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_AlertTemperatureBehaviour_1"}),
				};
			// The under and over counters and SP_AdjEventAlertTemperatureDetected_1 have no help
			// group in this list.
			return retVal;
		}
	}

	/// <summary>
	/// Main temperature alert menu. The parameters appear in the order they are built, and the
	/// help-area submenu is the final entry.
	/// </summary>
	internal class Online_SELDAVIKApplTemperatureProcess_1965015822_1031169999_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Items are built with no condition, so every parameter named here is in the list returned
		/// by every call.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The label line sits between the over counter and SP_AlertTemperatureBehaviour_1.
			// Unlike the help lines, it carries no parameter tag. Its Font is colored with
			// FromArgb(0,89,122) and only the first flag is true, and its last LocalizedString
			// argument is Textparameter rather than Wizard help text.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1ProcessAlert_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1ProcessUnderCounter_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1ProcessOverCounter_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "XProcessAlertTemperature_502_", "151a412e-1830-080c-1409-d001dde526a8", "@1 Process alert temperature", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0,89,122),System.Drawing.Color.Empty)),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_AlertTemperatureBehaviour_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_AdjEventAlertTemperatureDetected_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SELDAVIKApplTemperatureProcess_HelpArea_1965015822_1031169999_1"),
				};
			// The returned array's last element is the help-area submenu, whose name equals the
			// help-area class name minus _MenuItemsList.
			return retVal;
		}
	}
}
