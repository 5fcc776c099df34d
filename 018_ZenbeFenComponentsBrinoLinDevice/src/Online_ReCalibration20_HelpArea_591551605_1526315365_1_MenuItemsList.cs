/*
 * Supplies the menu contents for an online recalibration page, as two list providers. The
 * help-area provider returns twenty-four text entries. These are eight groups, each holding a
 * heading, a help paragraph and a separator, for the calibration factor, six calibration time
 * fields and the confirmation parameter. The page provider lists the same eight parameters in the
 * same order, then a submenu entry named after the help area. Each call to GetList builds fresh
 * arrays and items, and no state is kept between calls.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

using System.Resources;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region << Online_ReCalibration20_HelpArea_591551605_1526315365_1_MenuItemsList class >>

	/// <summary>
	/// Help text for the recalibration page. It holds one three-entry group per parameter, in the
	/// order of the page list below.
	/// </summary>
	internal class Online_ReCalibration20_HelpArea_591551605_1526315365_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region << IEDDMenuItemsListProvider members >>

		/// <summary>
		/// Builds the array by fixed index. Every entry carries a one-element string array naming
		/// its parameter as "Parameters." plus the name used in the page list. For example, entries
		/// 3 to 5 all carry "Parameters.Dev_CalTimeYear_1".
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Eight parameters times three entries gives 24. Group n occupies slots 3n, 3n+1 and
			// 3n+2, so the AM/PM group (n = 5) sits at 15 to 17.
			MenuListItem[] menuItemsList = new MenuListItem[24];
			// Heading entry. It uses the true, false, true flag pattern, while the help and
			// separator entries that follow use all false.
			menuItemsList[0] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "CalibrationFactor", "51839388-7f81-7a66-7148-fc020e272e10", "Calibration factor", "Wizard help text"),
				new Font(
					true,
					false,
					true,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_MapCalFactor_1" });

			menuItemsList[1] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "RecalibrationFactor_Docu_OH", "0d3141f0-1edb-d3e8-d5d7-d0a3b60ec4f7", "Enter the calibration factor to recalibrate the sensor. The factory setting for the calibration factor can be found on the sensor's nameplate.", "Wizard help text"),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_MapCalFactor_1" });

			// Separator that closes the calibration factor group. Its key is made from the heading
			// text "Calibration factor" plus "WizardEmptyLine".
			menuItemsList[2] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest "),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_MapCalFactor_1" });

			menuItemsList[3] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Year", "dc1a241a-3920-17f1-02eb-01f617c4bbae", "Year", "Wizard help text"),
				new Font(
					true,
					false,
					true,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_CalTimeYear_1" });

			// Help paragraph for the year field. The month, day, hour, AM/PM and minute groups
			// that follow repeat this heading, help and separator shape.
			menuItemsList[4] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "CurrentYear_OH", "aefee6d2-e498-5f69-8475-6d3e74a5697d", "Enter the current year.", "Wizard help text"),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_CalTimeYear_1" });

			menuItemsList[5] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "YearWizardEmptyLine", "", "\n*    *    *", "YearTest "),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_CalTimeYear_1" });

			menuItemsList[6] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Month", "dc1a241a-3920-17f1-02df-0b04192dbbae", "Month", "Wizard help text"),
				new Font(
					true,
					false,
					true,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_CalTimeMonth_1" });

			menuItemsList[7] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "CurrentMonth_OH", "bcfaeff5-09e9-b085-5278-6d4b6b9f8465", "Select the current month.", "Wizard help text"),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_CalTimeMonth_1" });

			menuItemsList[8] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "MonthWizardEmptyLine", "", "\n*    *    *", "MonthTest "),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_CalTimeMonth_1" });

			menuItemsList[9] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Day", "dc1a241a-3920-17f1-02d6-fc0fa4c4bbae", "Day", "Wizard help text"),
				new Font(
					true,
					false,
					true,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_CalTimeDay_1" });

			menuItemsList[10] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "CurrentDay_OH", "acdbba7f-b485-439b-8175-60477a757191", "Enter the current day.", "Wizard help text"),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_CalTimeDay_1" });

			menuItemsList[11] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "DayWizardEmptyLine", "", "\n*    *    *", "DayTest "),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_CalTimeDay_1" });

			menuItemsList[12] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Hour", "dc1a241a-3920-17f1-02da-0b0b17c4bbae", "Hour", "Wizard help text"),
				new Font(
					true,
					false,
					true,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_CalTimeHour_1" });

			menuItemsList[13] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "CurrentHour_OH", "c2fed5dc-f898-5f69-8475-6d3e74a55887", "Enter the current hour.", "Wizard help text"),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_CalTimeHour_1" });

			menuItemsList[14] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "HourWizardEmptyLine", "", "\n*    *    *", "HourTest "),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_CalTimeHour_1" });

			// The AM/PM group comes before the minute group, which matches the page list, where
			// Dev_CalTimeAmPm_1 precedes Dev_CalTimeMinute_1.
			menuItemsList[15] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "AmPm", "dc1a241a-3920-17f1-02d3-09e512c4bbae", "AM/PM", "Wizard help text"),
				new Font(
					true,
					false,
					true,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_CalTimeAmPm_1" });

			menuItemsList[16] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "AMPM_OH", "4d8c6f8b-8b93-5f67-5c53-483855791018", "Select AM or PM.", "Wizard help text"),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_CalTimeAmPm_1" });

			// The key is built from the display text "AM/PM", so it contains a slash, unlike the
			// heading key "AmPm".
			menuItemsList[17] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "AM/PMWizardEmptyLine", "", "\n*    *    *", "AM/PMTest "),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_CalTimeAmPm_1" });

			menuItemsList[18] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Minute", "dc1a241a-3920-17f1-02df-05041a3921ae", "Minute", "Wizard help text"),
				new Font(
					true,
					false,
					true,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_CalTimeMinute_1" });

			menuItemsList[19] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "CurrentMinute_OH", "9af5e9fc-1e01-d3da-b646-704b78967e8c", "Enter the current minute.", "Wizard help text"),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_CalTimeMinute_1" });

			menuItemsList[20] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "MinuteWizardEmptyLine", "", "\n*    *    *", "MinuteTest "),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_CalTimeMinute_1" });

			// The last group belongs to the confirmation parameter, which is also last in the page
			// list.
			menuItemsList[21] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "ConfirmSettings", "307f988e-a28e-7e65-02d5-0b040b2e2e1c", "Confirm settings", "Wizard help text"),
				new Font(
					true,
					false,
					true,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_ConfirmCalibration_1" });

			menuItemsList[22] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "ConfirmSettings_OH", "c0fadaf1-15e2-c70d-e4e0-d2aff5f1b4cf", "Confirm or discard the settings.", "Wizard help text"),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_ConfirmCalibration_1" });

			menuItemsList[23] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Confirm settingsWizardEmptyLine", "", "\n*    *    *", "Confirm settingsTest "),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.Dev_ConfirmCalibration_1" });

			// Returns all 24 filled slots. No slot is left null as long as the size and the
			// assignments agree.
			return menuItemsList;
		}

		#endregion
	}

	#endregion


	#region << Online_ReCalibration20_591551605_1526315365_1_MenuItemsList class >>

	/// <summary>
	/// Page-level list: the calibration factor, the six time fields, the confirmation, then the
	/// help-area submenu.
	/// </summary>
	internal class Online_ReCalibration20_591551605_1526315365_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region << IEDDMenuItemsListProvider members >>

		public MenuListItem[] GetList()
		{
			// Eight parameters plus one submenu gives 9 slots.
			MenuListItem[] menuItemsList = new MenuListItem[9];
			// Parameter names here carry no "Parameters." prefix, whereas the help entries above
			// do.
			menuItemsList[0] = new ParameterMenuListItem("Dev_MapCalFactor_1");
			menuItemsList[1] = new ParameterMenuListItem("Dev_CalTimeYear_1");
			menuItemsList[2] = new ParameterMenuListItem("Dev_CalTimeMonth_1");
			menuItemsList[3] = new ParameterMenuListItem("Dev_CalTimeDay_1");
			menuItemsList[4] = new ParameterMenuListItem("Dev_CalTimeHour_1");
			menuItemsList[5] = new ParameterMenuListItem("Dev_CalTimeAmPm_1");
			menuItemsList[6] = new ParameterMenuListItem("Dev_CalTimeMinute_1");
			menuItemsList[7] = new ParameterMenuListItem("Dev_ConfirmCalibration_1");
			// This name is the help-area class name above without the "_MenuItemsList" suffix.
			menuItemsList[8] = new MenuMenuListItem("Online_ReCalibration20_HelpArea_591551605_1526315365_1");

			return menuItemsList;
		}
		#endregion
	}

	#endregion
}
