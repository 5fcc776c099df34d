/*
 * Supplies the help text for the recalibration page as twenty-four localized text items, three for
 * each of the eight parameters on that page. Each item takes a localized string from the
 * DeviceModelResources set with its English default text, plus a Font. Through the trailing true
 * and string array, each item also carries a Parameters.<name> path that ties it to a parameter
 * listed in the page's own menu. The groups follow that menu's parameter order, and the list holds
 * no state.
 */
using System;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDD = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu items list for Online_ReCalibration20_HelpArea_934092564_1390060550_1 page.
	/// </summary>
	internal class Online_ReCalibration20_HelpArea_934092564_1390060550_1_MenuItemsList : EDD.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns>Array list of <see cref="MenuListItem"/> items.</returns>
		public MenuListItem[] GetList()  
		{
			// Each group is a heading, an _OH help sentence, and a separator whose default text is
			// a newline followed by three spaced asterisks; all three carry the same path. In the
			// first group, CalibrationFactor, RecalibrationFactor_Docu_OH and Calibration
			// factorWizardEmptyLine all name Parameters.Dev_MapCalFactor_1, which matches
			// ParameterMenuListItem("Dev_MapCalFactor_1") on the recalibration page. Headings use
			// Font(true, false, true, …) and the other two use Font(false, false, false, …), so
			// only the first and third flags set them apart. Eight groups of three give 24 items,
			// and a parameter added to the page would need three items here to keep the pattern.
			return new MenuListItem[]  
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor", "497c9a90-7f81-7a66-714b-fc020e273210", "Calibration factor", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_MapCalFactor_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecalibrationFactor_Docu_OH", "052a48f8-1edb-d3e8-d5da-d0a3b60ec8f7", "Enter the calibration factor to recalibrate the sensor. The factory setting for the calibration factor can be found on the sensor's nameplate.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_MapCalFactor_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_MapCalFactor_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Year", "d4132b22-3920-17f1-02ee-01f617c4bfae", "Year", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeYear_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentYear_OH", "a6f7edda-e498-5f69-8478-6d3e74a56d7d", "Enter the current year.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeYear_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "YearWizardEmptyLine", "", "\n*    *    *", "YearTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeYear_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Month", "d4132b22-3920-17f1-02e2-0b04192dbfae", "Month", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMonth_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMonth_OH", "b4f3f6fd-09e9-b085-527b-6d4b6b9f8865", "Select the current month.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMonth_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MonthWizardEmptyLine", "", "\n*    *    *", "MonthTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMonth_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Day", "d4132b22-3920-17f1-02d9-fc0fa4c4bfae", "Day", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeDay_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDay_OH", "a4d4c187-b485-439b-8178-60477a757591", "Enter the current day.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeDay_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DayWizardEmptyLine", "", "\n*    *    *", "DayTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeDay_1"}),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Hour", "d4132b22-3920-17f1-02dd-0b0b17c4bfae", "Hour", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeHour_1"} ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "CurrentHour_OH", "baf7dce4-f898-5f69-8478-6d3e74a55c87", "Enter the current hour.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeHour_1"} ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "HourWizardEmptyLine", "", "\n*    *    *", "HourTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeHour_1"} ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "AmPm", "d4132b22-3920-17f1-02d6-09e512c4bfae", "AM/PM", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeAmPm_1"} ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "AMPM_OH", "45857693-8b93-5f67-5c56-483855791418", "Select AM or PM.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeAmPm_1"} ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "AM/PMWizardEmptyLine", "", "\n*    *    *", "AM/PMTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeAmPm_1"} ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Minute", "d4132b22-3920-17f1-02e2-05041a3925ae", "Minute", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMinute_1"} ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "CurrentMinute_OH", "92eef005-1e01-d3da-b649-704b7896828c", "Enter the current minute.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMinute_1"} ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "MinuteWizardEmptyLine", "", "\n*    *    *", "MinuteTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMinute_1"} ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ConfirmSettings", "28789f96-a28e-7e65-02d8-0b040b2e321c", "Confirm settings", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_ConfirmCalibration_1"} ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ConfirmSettings_OH", "b8f3e1f9-15e2-c70d-e4e3-d2aff5f1b8cf", "Confirm or discard the settings.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_ConfirmCalibration_1"} ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Confirm settingsWizardEmptyLine", "", "\n*    *    *", "Confirm settingsTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_ConfirmCalibration_1"} ),
				
			};
		}
	}
}
