/*
 * Builds the online sensor check list. GetList fills a new fourteen-slot array with four Color1
 * check parameters, a column break, an image, a second column break, a heading, two
 * EmptyLine_MenuFreeText entries, and one help text per parameter in the same order. Nothing is
 * cached, and no state connects calls.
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
	/// The single method GetList is the whole contract with IEDDMenuItemsListProvider. The class
	/// has no fields.
	/// </summary>
	internal class Online_Sensor_MenuItemsList: IEDDMenuItemsListProvider
	{
		#pragma warning disable
		public MenuListItem[] GetList()
		{
			// Fourteen equals the count of assignments below, indices 0 to 13. A mismatch either
			// leaves nulls at the end or throws IndexOutOfRangeException.
			MenuListItem[] menuListItemArray = new MenuListItem[14];
			
			// All four parameters carry MenuListItemAttribute.Color1, like the mainboard list.
			// Their names reappear with a "Parameters." prefix in slots 10 to 13.
			ParameterMenuListItem parameterMenuListItem_1 = new ParameterMenuListItem("LocParam_CheckMainSensor1_1", MenuListItemAttribute.Color1);
			menuListItemArray[0] = parameterMenuListItem_1;
			
			ParameterMenuListItem parameterMenuListItem_2 = new ParameterMenuListItem("LocParam_CheckReferenceSensor_1", MenuListItemAttribute.Color1);
			menuListItemArray[1] = parameterMenuListItem_2;
			
			ParameterMenuListItem parameterMenuListItem_3 = new ParameterMenuListItem("LocParam_CheckSensorDriftWarning_1", MenuListItemAttribute.Color1);
			menuListItemArray[2] = parameterMenuListItem_3;
			
			ParameterMenuListItem parameterMenuListItem_4 = new ParameterMenuListItem("LocParam_CheckSensorDriftAlarm_1", MenuListItemAttribute.Color1);
			menuListItemArray[3] = parameterMenuListItem_4;
			
			// Slots 4 to 6 repeat the column break, image, column break sequence of the other
			// fourteen-slot lists.
			ColumnbreakMenuListItem columnbreakMenuListItem_1 = new ColumnbreakMenuListItem();
			menuListItemArray[4] = columnbreakMenuListItem_1;
			
			ImageMenuListItem imageMenuListItem_1 = new ImageMenuListItem("Image_HeartbeatVerificationReport_Online");
			menuListItemArray[5] = imageMenuListItem_1;
			
			ColumnbreakMenuListItem columnbreakMenuListItem_2 = new ColumnbreakMenuListItem();
			menuListItemArray[6] = columnbreakMenuListItem_2;
			
			// The key Sensor_Menu_OH doubles as the fourth argument, and the two-argument
			// constructor gives no Font.
			LocalizedString localizedString_OH_1 = new LocalizedString("DeviceModelResources", "Sensor_Menu_OH", "53656e73-6f72-5f4d-656e-755f4f480000", "Sensor_Menu_OH", "", new object[0]);
			StringMenuListItem stringMenuListItem_OH_1 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_OH_1);
			menuListItemArray[7] = stringMenuListItem_OH_1;
			
			// Slots 8 and 9 get two EmptyLine_MenuFreeText items with identical arguments, built
			// as separate objects. Font value 200 goes with the RGB colour 0, 89, 122.
			LocalizedString locText_2 = new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "", new object[0]);
			Font font_2 = new Font(false, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty);
			StringMenuListItem stringMenuListItem_2 = new StringMenuListItem(MenuListItemAttribute.None, locText_2, font_2);
			menuListItemArray[8] = stringMenuListItem_2;
			
			
			LocalizedString locText_3 = new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "", new object[0]);
			Font font_3 = new Font(false, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty);
			StringMenuListItem stringMenuListItem_3 = new StringMenuListItem(MenuListItemAttribute.None, locText_3, font_3);
			menuListItemArray[9] = stringMenuListItem_3;
			
			
			// The help offset is ten. This entry in slot 10 names
			// Parameters.LocParam_CheckMainSensor1_1 from slot 0, and the entry in slot 11 names
			// LocParam_CheckReferenceSensor_1 from slot 1.
			LocalizedString localizedString_OH_2 = new LocalizedString("DeviceModelResources", "LocParam_CheckMainSensor1_1_OH", "b5ddb6b5-cfe5-d0df-90a2-99c4b2b34d61", "Indicates whether the function of the main sensor is available.", "Wizard help text", new object[0]);
			Font font_OH_2 = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			string[] relatedDataItems_OH_2 = new string[1] { "Parameters.LocParam_CheckMainSensor1_1" };
			StringMenuListItem stringMenuListItem_OH_2 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_OH_2, font_OH_2, true, relatedDataItems_OH_2);
			menuListItemArray[10] = stringMenuListItem_OH_2;
			
			
			LocalizedString localizedString_OH_3 = new LocalizedString("DeviceModelResources", "LocParam_CheckReferenceSensor_1_OH", "021dd5b5-cfd5-c6c0-c4b1-dbd4d5ca83c4", "Indicates whether the function of the reference sensor is available.", "Wizard help text", new object[0]);
			Font font_OH_3 = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			string[] relatedDataItems_OH_3 = new string[1] { "Parameters.LocParam_CheckReferenceSensor_1" };
			StringMenuListItem stringMenuListItem_OH_3 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_OH_3, font_OH_3, true, relatedDataItems_OH_3);
			menuListItemArray[11] = stringMenuListItem_OH_3;
			
			
			// The drift warning and drift alarm entries share the same fourth-argument text. Their
			// keys, identifiers and related parameters still differ, pointing at slots 2 and 3.
			LocalizedString localizedString_OH_4 = new LocalizedString("DeviceModelResources", "LocParam_CheckSensorDriftWarning_1_OH", "1a143212-ede4-cad3-d39a-c9d7d1d4c1cc", "DummyHelpText_OH", "Wizard help text", new object[0]);
			Font font_OH_4 = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			string[] relatedDataItems_OH_4 = new string[1] { "Parameters.LocParam_CheckSensorDriftWarning_1" };
			StringMenuListItem stringMenuListItem_OH_4 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_OH_4, font_OH_4, true, relatedDataItems_OH_4);
			menuListItemArray[12] = stringMenuListItem_OH_4;
			
			
			// This final entry takes index 13. A new help item needs both a larger array and a
			// matching parameter slot to keep the offset of ten.
			LocalizedString localizedString_OH_5 = new LocalizedString("DeviceModelResources", "LocParam_CheckSensorDriftAlarm_1_OH", "1a321bc2-a5e4-cad3-d384-d4c6d5d8b296", "DummyHelpText_OH", "Wizard help text", new object[0]);
			Font font_OH_5 = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			string[] relatedDataItems_OH_5 = new string[1] { "Parameters.LocParam_CheckSensorDriftAlarm_1" };
			StringMenuListItem stringMenuListItem_OH_5 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_OH_5, font_OH_5, true, relatedDataItems_OH_5);
			menuListItemArray[13] = stringMenuListItem_OH_5;
			
			return menuListItemArray;
		}
		#pragma warning restore
	}
}
