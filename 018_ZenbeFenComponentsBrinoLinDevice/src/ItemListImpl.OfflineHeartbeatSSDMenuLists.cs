/*
 * Builds the offline menu item lists for the SSD heartbeat parameters: a parent list, a status
 * record list it links to, and a help area list it links to. Each class implements
 * IEDDMenuItemsListProvider through one GetList that keeps no state and creates a new array on
 * every call. The parent list names its two child menus by strings that match those classes' names
 * without the _MenuItemsList suffix. The help area gives each of its two parameters a heading, a
 * help paragraph and a separator row, and ties every row to its parameter by a name with a
 * Parameters. prefix.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>This class is the implementation of the component <c>MenuItemsList</c>.</summary>
	internal class Offline_HeartbeatSSD_HelpArea_1957262157_1355139042_1_MenuItemsList  : object, IEDDMenuItemsListProvider
	{
		/// <summary>Gets the item list of menu.</summary>
		/// <returns>The calculated items for the menu.</returns>
		public MenuListItem[] GetList()
		{
			// The length 6 is two parameters times three rows each. Adding a row without raising
			// the length throws IndexOutOfRangeException, and raising it without filling the new
			// slot leaves a null entry in the returned array.
			MenuListItem[] menuItemList = new MenuListItem[6]; // 6
			// Rows come in threes per parameter. The heading's Font passes true, false, true,
			// while the help paragraph and the separator pass all false. The string array ties the
			// row to SSD_SSDActive_1 with a Parameters. prefix, which the plain names in the
			// parent list omit.
			menuItemList[0] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatMonitoringSSD", "8a759c7a-7772-715f-685d-4924f5170229", "SSD: Statistical Sensor Diagnostics", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SSD_SSDActive_1"});
			menuItemList[1] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDActive_OH", "7d656483-5394-7153-6c3f-437154193523", "Enable or disable SSD.\n\nAfter selecting \"Disable\", no statistical sensor diagnosis takes place. No diagnostic messages are output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SSD_SSDActive_1"});
			// Separator rows pass an empty third LocalizedString argument and use the text of a
			// newline plus three asterisks. Their key and fifth argument are built from the
			// English heading text, and they reference the same parameter as the two rows before
			// them.
			menuItemList[2] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSD: Statistical Sensor DiagnosticsWizardEmptyLine", "", "\n*    *    *", "SSD: Statistical Sensor DiagnosticsTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SSD_SSDActive_1"});
			// The second triple starts here for SSD_BaselineBuildCounter_1 and mirrors indices 0
			// to 2.
			menuItemList[3] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineCounter", "5f7b9d79-7979-63da-e4f6-1624010c231f", "Counter Baseline creation SSD", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SSD_BaselineBuildCounter_1"});
			menuItemList[4] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineBuildCounter_OH", "6954556f-0e57-d789-edd7-e6ee97e0ddb0", "Specifies how often the baseline has been rebuilt.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SSD_BaselineBuildCounter_1"});
			menuItemList[5] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Counter Baseline creation SSDWizardEmptyLine", "", "\n*    *    *", "Counter Baseline creation SSDTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SSD_BaselineBuildCounter_1"});
			return menuItemList;
		}

	}

	/// <summary>
	/// The parent menu returns a new four-element array on every call, alternating parameter
	/// entries with links to the status record and help area menus.
	/// </summary>
	internal class Offline_HeartbeatSSD_1957262157_1355139042_1_MenuItemsList  : object, IEDDMenuItemsListProvider
	{
		/// <summary>Gets the item list of menu.</summary>
		/// <returns>The calculated items for the menu.</returns>
		public MenuListItem[] GetList()
		{
			// Each MenuMenuListItem string matches the name of a child list class without its
			// _MenuItemsList suffix, so renaming either side breaks the match. Parameter names
			// here carry no Parameters. prefix.
			return new MenuListItem[] {
			new ParameterMenuListItem("SSD_SSDActive_1"),
			new MenuMenuListItem(@"Offline_Record_StatusDetails_2053447801_1957262157_1"),
			new ParameterMenuListItem("SSD_BaselineBuildCounter_1"),
			new MenuMenuListItem(@"Offline_HeartbeatSSD_HelpArea_1957262157_1355139042_1")
			};
		}

	}

	/// <summary>
	/// The status record list holds three monitoring status parameters, with no heading or help
	/// rows.
	/// </summary>
	internal class Offline_Record_StatusDetails_2053447801_1957262157_1_MenuItemsList  : object, IEDDMenuItemsListProvider
	{
		/// <summary>Gets the item list of menu.</summary>
		/// <returns>The calculated items for the menu.</returns>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
			new ParameterMenuListItem("SSD_MonitoringSystemStatus_1"),
			new ParameterMenuListItem("SSD_MonitoringSignalStatus_1"),
			new ParameterMenuListItem("SSD_MonitoringSignalNoiseStatus_1")
			};
		}

	}

}
