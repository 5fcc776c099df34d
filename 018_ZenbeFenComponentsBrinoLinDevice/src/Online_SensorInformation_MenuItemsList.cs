/*
 * Builds the online sensor information list with five parameters instead of four, so GetList fills
 * sixteen slots. The slots hold the parameters, a column break, an image, a column break, a
 * heading, two EmptyLine_MenuFreeText entries, and five help texts in parameter order. Every call
 * returns a new array and new items, and the class keeps no state.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// GetList is the only member. With no fields, calls can happen in any order and any number of
	/// times.
	/// </summary>
	internal class Online_SensorInformation_MenuItemsList: IEDDMenuItemsListProvider
	{
		#pragma warning disable
		/// <summary>
		/// Every layout index here sits one higher than in the fourteen-slot lists because of the
		/// fifth parameter. The column breaks are at 5 and 7, the image at 6, the heading at 8 and
		/// the empty lines at 9 and 10.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Sixteen covers indices 0 to 15. Removing a parameter without shrinking it leaves a
			// null at the end, and adding one without growing it throws IndexOutOfRangeException.
			MenuListItem[] menuListItemArray = new MenuListItem[16];
			
			ParameterMenuListItem parameterMenuListItem_1 = new ParameterMenuListItem("SelfCal_UniqueID_1");
			menuListItemArray[0] = parameterMenuListItem_1;
			
			ParameterMenuListItem parameterMenuListItem_2 = new ParameterMenuListItem("SelfCal_Deviation_1");
			menuListItemArray[1] = parameterMenuListItem_2;
			
			// Only this parameter carries an attribute, MenuListItemAttribute.Color4. The other
			// four use the one-argument constructor.
			ParameterMenuListItem parameterMenuListItem_3 = new ParameterMenuListItem("LocParam_AdjustementMeasValue_1", MenuListItemAttribute.Color4);
			menuListItemArray[2] = parameterMenuListItem_3;
			
			ParameterMenuListItem parameterMenuListItem_4 = new ParameterMenuListItem("LocParam_NextSelfCalibration_1");
			menuListItemArray[3] = parameterMenuListItem_4;
			
			ParameterMenuListItem parameterMenuListItem_5 = new ParameterMenuListItem("LocParam_NextManualCalibration_1");
			menuListItemArray[4] = parameterMenuListItem_5;
			
			ColumnbreakMenuListItem columnbreakMenuListItem_1 = new ColumnbreakMenuListItem();
			menuListItemArray[5] = columnbreakMenuListItem_1;
			
			ImageMenuListItem imageMenuListItem_1 = new ImageMenuListItem("Image_HeartbeatVerificationReport_Online");
			menuListItemArray[6] = imageMenuListItem_1;
			
			ColumnbreakMenuListItem columnbreakMenuListItem_2 = new ColumnbreakMenuListItem();
			menuListItemArray[7] = columnbreakMenuListItem_2;
			
			// The key SensorInformation_Menu_OH doubles as the fourth argument. The item has no
			// Font.
			LocalizedString localizedString_OH_1 = new LocalizedString("DeviceModelResources", "SensorInformation_Menu_OH", "c1c4bbd8-dde7-a8bd-ae6f-726d6174696f", "SensorInformation_Menu_OH", "", new object[0]);
			StringMenuListItem stringMenuListItem_OH_1 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_OH_1);
			menuListItemArray[8] = stringMenuListItem_OH_1;
			
			LocalizedString locText_2 = new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "", new object[0]);
			Font font_2 = new Font(false, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty);
			StringMenuListItem stringMenuListItem_2 = new StringMenuListItem(MenuListItemAttribute.None, locText_2, font_2);
			menuListItemArray[9] = stringMenuListItem_2;
			
			
			LocalizedString locText_3 = new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "", new object[0]);
			Font font_3 = new Font(false, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty);
			StringMenuListItem stringMenuListItem_3 = new StringMenuListItem(MenuListItemAttribute.None, locText_3, font_3);
			menuListItemArray[10] = stringMenuListItem_3;
			
			
			// The help offset is eleven: five parameters plus six layout items. So slot 11 points
			// at Parameters.SelfCal_UniqueID_1 from slot 0, and slot 15 at
			// Parameters.LocParam_NextManualCalibration_1 from slot 4.
			LocalizedString localizedString_OH_2 = new LocalizedString("DeviceModelResources", "SelfCal_UniqueID_1_OH", "b296cbb5-8b61-6c5f-556e-697175654944", "This counter displays the amount of all executed self calibrations. It cannot be reset.", "Wizard help text", new object[0]);
			Font font_OH_2 = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			string[] relatedDataItems_OH_2 = new string[1] { "Parameters.SelfCal_UniqueID_1" };
			StringMenuListItem stringMenuListItem_OH_2 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_OH_2, font_OH_2, true, relatedDataItems_OH_2);
			menuListItemArray[11] = stringMenuListItem_OH_2;
			
			
			// The formula in this text is only passed along as wording. Nothing in GetList
			// computes the deviation or reads any parameter value.
			LocalizedString localizedString_OH_3 = new LocalizedString("DeviceModelResources", "SelfCal_Deviation_1_OH", "c1c49dc5-92a9-6c5f-4465-76696174696f", "This function displays the measured PT100 self calibration deviation from the reference temperature. The deviation is calculated as follows: Self calibration deviation = Reference temperature - measured PT100 temperature value + adjustment", "Wizard help text", new object[0]);
			Font font_OH_3 = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			string[] relatedDataItems_OH_3 = new string[1] { "Parameters.SelfCal_Deviation_1" };
			StringMenuListItem stringMenuListItem_OH_3 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_OH_3, font_OH_3, true, relatedDataItems_OH_3);
			menuListItemArray[12] = stringMenuListItem_OH_3;
			
			
			// This entry pairs with slot 2, the Color4 parameter. Its Font and flag match the
			// other help entries; only the attribute on the parameter differs.
			LocalizedString localizedString_OH_4 = new LocalizedString("DeviceModelResources", "LocParam_AdjustementMeasValue_1_OH", "091dd1c4-aed7-c2e0-b5a2-d0dfdad2a5c4", "Use this function to adjust the measured PT100 value. This value will be added to the measured Pt100 value and  therfore influences also the  calibration deviation.New adjustment = Adjustment - Deviation of last self calibration point", "Wizard help text", new object[0]);
			Font font_OH_4 = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			string[] relatedDataItems_OH_4 = new string[1] { "Parameters.LocParam_AdjustementMeasValue_1" };
			StringMenuListItem stringMenuListItem_OH_4 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_OH_4, font_OH_4, true, relatedDataItems_OH_4);
			menuListItemArray[13] = stringMenuListItem_OH_4;
			
			
			// Help entries pass true and a one-element relatedDataItems array. Each therefore
			// refers to exactly one parameter, built from the "Parameters." prefix and the
			// parameter name.
			LocalizedString localizedString_OH_5 = new LocalizedString("DeviceModelResources", "LocParam_NextSelfCalibration_1_OH", "fab2c4bc-cad4-d3ce-d3b7-d4e6d384c4bb", "Displays the remaining time in days until a self calibration must be initiated. A successful self calibration will set the counter to its start value. If the self calibration counter value reaches zero, the device will transmit the defined status signal and show the defined diagnostic behavior via the LEDs (Factory default = Alarm - red)", "Wizard help text", new object[0]);
			Font font_OH_5 = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			string[] relatedDataItems_OH_5 = new string[1] { "Parameters.LocParam_NextSelfCalibration_1" };
			StringMenuListItem stringMenuListItem_OH_5 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_OH_5, font_OH_5, true, relatedDataItems_OH_5);
			menuListItemArray[14] = stringMenuListItem_OH_5;
			
			
			// This last help entry fills index 15, the final slot. Adding another help item means
			// growing the array first.
			LocalizedString localizedString_OH_6 = new LocalizedString("DeviceModelResources", "LocParam_NextManualCalibration_1_OH", "21201893-c2de-cacf-d1af-d9e1e3bbc09f", "Use this function to view the time remaining until the next calibration.Info:The countdown of the calibration counter is only running if the device is switched on. Example: The calibration counter is set to 365 days on January 1st, 2011. If the device will be switched off for 100 days, the calibration counter alarm is displayed on April 10th, 2012.", "Wizard help text", new object[0]);
			Font font_OH_6 = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			string[] relatedDataItems_OH_6 = new string[1] { "Parameters.LocParam_NextManualCalibration_1" };
			StringMenuListItem stringMenuListItem_OH_6 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_OH_6, font_OH_6, true, relatedDataItems_OH_6);
			menuListItemArray[15] = stringMenuListItem_OH_6;
			
			return menuListItemArray;
		}
		#pragma warning restore
	}
}
