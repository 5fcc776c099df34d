/*
 * Builds the menu lists for a statistical sensor diagnostics page: a main list, a record submenu
 * of three monitoring status parameters, and a help-area list of localized text. The main list
 * nests the other two by name. It places the status record directly after SSD_SSDActive_1 and the
 * help area last. Each GetList call builds a new array, and the three classes keep no state and
 * share none.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help text in two groups of heading, explanation and separator lines. Each group is tagged
	/// with the single parameter it describes, Parameters.SSD_SSDActive_1 or
	/// Parameters.SSD_BaselineBuildCounter_1.
	/// </summary>
	internal class Online_HeartbeatSSD_HelpArea_1957262157_1355139042_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The first heading's key, HeartbeatMonitoringSSD, differs from its text. The
			// separator keys, however, are built from the heading text plus WizardEmptyLine. A
			// separator key therefore follows the heading wording, not the heading key.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "HeartbeatMonitoringSSD", "8a759c7a-7772-715f-685d-4924f5170229", "SSD: Statistical Sensor Diagnostics", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SSD_SSDActive_1"}),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "SSDActive_OH", "7d656483-5394-7153-6c3f-437154193523", "Enable or disable SSD.\n\nAfter selecting \"Disable\", no statistical sensor diagnosis takes place. No diagnostic messages are output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SSD_SSDActive_1"}),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "SSD: Statistical Sensor DiagnosticsWizardEmptyLine", "", "\n*    *    *", "SSD: Statistical Sensor DiagnosticsTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SSD_SSDActive_1"}),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "SSDBaselineCounter", "5f7b9d79-7979-63da-e4f6-1624010c231f", "Counter Baseline creation SSD", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SSD_BaselineBuildCounter_1"}),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "SSDBaselineBuildCounter_OH", "6954556f-0e57-d789-edd7-e6ee97e0ddb0", "Specifies how often the baseline has been rebuilt.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SSD_BaselineBuildCounter_1"}),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "Counter Baseline creation SSDWizardEmptyLine", "", "\n*    *    *", "Counter Baseline creation SSDTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SSD_BaselineBuildCounter_1"}),
				};
			// The returned array holds six entries, three for each parameter, in the same order as
			// those parameters appear in the main list.
			return retVal;
		}
	}

	/// <summary>
	/// Main diagnostics menu. The status record comes between the two parameters rather than after
	/// them, so the status details appear right below SSD_SSDActive_1.
	/// </summary>
	internal class Online_HeartbeatSSD_1957262157_1355139042_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Both submenu names equal the other classes' names without the _MenuItemsList suffix,
			// so they have to be kept equal when renaming.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_SSDActive_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_StatusDetails_2053447801_1957262157_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_BaselineBuildCounter_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatSSD_HelpArea_1957262157_1355139042_1"),
				};
			return retVal;
		}
	}

	/// <summary>
	/// Record submenu of three status parameters with no help text. The main list refers to it by
	/// its class name minus _MenuItemsList.
	/// </summary>
	internal class Online_Record_StatusDetails_2053447801_1957262157_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The items are plain single-name parameter items with no attribute and no tag,
			// returned in array order.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_MonitoringSystemStatus_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_MonitoringSignalStatus_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_MonitoringSignalNoiseStatus_1"),
				};
			return retVal;
		}
	}
}
