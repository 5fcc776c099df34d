/*
 * Supplies, through the IEDDMenuItemsListProvider interface, the menu layout for the heartbeat
 * perform-verification page as one flat array of list items. The first run of items names device
 * parameters directly, a column break follows, and the rest are localized text entries, each tied
 * to one of those parameters through a "Parameters." path. The class keeps no state, so each call
 * to GetList builds a new array, and a caller that changes its copy does not affect later results.
 */
using System;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	//----------------------------------------------------------------------------------------------
	// Menu Items
	//----------------------------------------------------------------------------------------------
	internal class Online_HeartbeatPerformVerification_1662088248_513941423_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the items in a fixed order: fifteen ParameterMenuListItem entries, then one
		/// ColumnbreakMenuListItem with Caption.None, then thirty StringMenuListItem entries. Only
		/// HBT_VerificationOverallResult_1 gets an extra attribute,
		/// MenuListItemAttribute.LifeCycle; the other parameters use the one-argument constructor.
		/// The parameter names in the first block and the "Parameters." paths in the text block
		/// repeat the same identifiers, so renaming a parameter means changing both places. Moving
		/// an entry changes its position in the returned array.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Text entries come in groups of three for each parameter, and all three entries in a
			// group share the same "Parameters." path and pass 0 as the first argument. The first
			// entry is a heading built with the first and third Font flags set. The second is a
			// help line with all Font flags cleared. The third is a separator whose text is a
			// newline followed by three asterisks. For example, the Year group holds "Year",
			// "Enter current year." and the separator, and all three point at
			// Parameters.Dev_CalTimeYear_1. Dev_CalTimeAmPm_1, HBT_ExternalReference1Actual_1,
			// HBT_PerformVerification_1, HBT_SetValueOut_1 and HBT_VerificationStatus_1 have no
			// group.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("Dev_CalTimeYear_1"),
				new ParameterMenuListItem("Dev_CalTimeMonth_1"),
				new ParameterMenuListItem("Dev_CalTimeDay_1"),
				new ParameterMenuListItem("Dev_CalTimeHour_1"),
				new ParameterMenuListItem("Dev_CalTimeAmPm_1"),
				new ParameterMenuListItem("Dev_CalTimeMinute_1"),
				new ParameterMenuListItem("HBT_VerificationMode_1"),
				new ParameterMenuListItem("HBT_ExternalDeviceInfo_1"),
				new ParameterMenuListItem("HBT_ExternalReference1Actual_1"),
				new ParameterMenuListItem("HBT_PerformVerification_1"),
				new ParameterMenuListItem("Dev_Progress_1"),
				new ParameterMenuListItem("HBT_MeasuredValueOut_1"),
				new ParameterMenuListItem("HBT_SetValueOut_1"),
				new ParameterMenuListItem("HBT_VerificationStatus_1"),
				new ParameterMenuListItem("HBT_VerificationOverallResult_1", MenuListItemAttribute.LifeCycle),
				new ColumnbreakMenuListItem(ColumnbreakMenuListItem.Caption.None),

				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Year", "0f071222-1b33-f2df-c21f-1a03f81595a3", "Year", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeYear_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentYear_OH", "ddd8f6e4-d3de-6b28-3aa1-a36f40727651", "Enter current year.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeYear_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "YearWizardEmptyLine", "", "\n*    *    *", "YearTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeYear_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Month", "0f071222-1b33-f2df-c21f-0e0d0617fda3", "Month", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeMonth_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMonth_OH", "c5e6f2ed-f603-bc79-566f-a66f4d69706c", "Select current month.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeMonth_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MonthWizardEmptyLine", "", "\n*    *    *", "MonthTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeMonth_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Day", "0f071222-1b33-f2df-c21f-05fe11a295a3", "Day", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeDay_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDay_OH", "f1d6d3b8-80ae-580c-6c9e-a36249784659", "Enter current day.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeDay_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DayWizardEmptyLine", "", "\n*    *    *", "DayTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeDay_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hour", "0f071222-1b33-f2df-c21f-090d0d1595a3", "Hour", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeHour_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentHour_OH", "e7ecf6d3-ddf2-6b28-3aa1-a36f40727640", "Enter current hour.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeHour_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HourWizardEmptyLine", "", "\n*    *    *", "HourTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeHour_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minute", "0f071222-1b33-f2df-c21f-0e0706180a09", "Minute", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeMinute_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMinute_OH", "ecc4ede7-fd18-d39c-abd3-74724d766766", "Enter current minute.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeMinute_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinuteWizardEmptyLine", "", "\n*    *    *", "MinuteTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeMinute_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationMode", "7268868b-8aa1-404f-2784-17030a0cfb0d", "Verification mode", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationMode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationMode_OH", "ded9ebf0-f413-d1a6-b2e8-05c6b2bdbcc7", "Select verification mode.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationMode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification modeWizardEmptyLine", "", "\n*    *    *", "Verification modeTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationMode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExternalDeviceInformation", "d9e2c487-919c-5645-0c8d-6c857e756986", "External device information ", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HBT_ExternalDeviceInfo_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExternalDeviceInformation_OH", "695f536c-4665-4be4-1f57-2ccea8d3d7b4", "", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HBT_ExternalDeviceInfo_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "External device information WizardEmptyLine", "", "\n*    *    *", "External device information Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HBT_ExternalDeviceInfo_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress", "827a1222-1b33-f2df-c21f-1110070a0809", "Progress", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.Dev_Progress_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress_OH", "816f929f-7e85-6b38-5e9e-96705b745453", "Shows the progress of the process.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Dev_Progress_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProgressWizardEmptyLine", "", "\n*    *    *", "ProgressTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Dev_Progress_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredValueX", "746b6883-87a8-5838-c21f-0e03f8160b16", "Measured values", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HBT_MeasuredValueOut_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTMeasuredValueX_OH", "1ae1e504-ea09-caa2-b2dc-13e6a9a898ba", "Enter the displayed value of the external measuring equipment.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HBT_MeasuredValueOut_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measured valuesWizardEmptyLine", "", "\n*    *    *", "Measured valuesTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HBT_MeasuredValueOut_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OverallResult", "7b597795-909f-67df-c21f-1014fc15f610", "Overall result", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationOverallResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OverallResult_OH", "50536c59-5746-b7ad-ab15-f7dbbbc6d9d2", "", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationOverallResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Overall resultWizardEmptyLine", "", "\n*    *    *", "Overall resultTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationOverallResult_1")
			};
		}
	}

}
