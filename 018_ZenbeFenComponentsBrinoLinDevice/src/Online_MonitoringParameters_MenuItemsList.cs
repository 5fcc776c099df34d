/*
 * Builds the online list of monitoring parameters. GetList fills a new fourteen-slot array with
 * four indicator parameters, a column break, an image, a second column break, a heading, two
 * EmptyLine_MenuFreeText entries, and one help text per parameter in the same order. No state is
 * kept between calls, and each call creates all items anew.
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
	/// Only GetList is implemented, and the class holds no fields, so repeated calls return equal
	/// but separate arrays.
	/// </summary>
	internal class Online_MonitoringParameters_MenuItemsList: IEDDMenuItemsListProvider
	{
		#pragma warning disable
		public MenuListItem[] GetList()
		{
			// The length has to match the fourteen indices written. A larger length adds trailing
			// nulls, and a smaller one throws IndexOutOfRangeException at the first index past the
			// end.
			MenuListItem[] menuListItemArray = new MenuListItem[14];
			
			// These four parameters use the one-argument constructor and carry no attribute,
			// unlike the Color1 entries of the check lists. Each name reappears with a
			// "Parameters." prefix in the help entry ten slots later.
			ParameterMenuListItem parameterMenuListItem_1 = new ParameterMenuListItem("DevTemp_MinIndicator_1");
			menuListItemArray[0] = parameterMenuListItem_1;
			
			ParameterMenuListItem parameterMenuListItem_2 = new ParameterMenuListItem("DevTemp_MaxIndicator_1");
			menuListItemArray[1] = parameterMenuListItem_2;
			
			ParameterMenuListItem parameterMenuListItem_3 = new ParameterMenuListItem("ST1_SensorMinIndicator_1");
			menuListItemArray[2] = parameterMenuListItem_3;
			
			ParameterMenuListItem parameterMenuListItem_4 = new ParameterMenuListItem("ST1_SensorMaxIndicator_1");
			menuListItemArray[3] = parameterMenuListItem_4;
			
			// The same column break, image, column break sequence fills slots 4 to 6 in each
			// fourteen-slot list shown.
			ColumnbreakMenuListItem columnbreakMenuListItem_1 = new ColumnbreakMenuListItem();
			menuListItemArray[4] = columnbreakMenuListItem_1;
			
			ImageMenuListItem imageMenuListItem_1 = new ImageMenuListItem("Image_HeartbeatVerificationReport_Online");
			menuListItemArray[5] = imageMenuListItem_1;
			
			ColumnbreakMenuListItem columnbreakMenuListItem_2 = new ColumnbreakMenuListItem();
			menuListItemArray[6] = columnbreakMenuListItem_2;
			
			// The key MonitoringParameters_Menu_OH is also passed as the fourth argument, and no
			// Font is given.
			LocalizedString localizedString_OH_1 = new LocalizedString("DeviceModelResources", "MonitoringParameters_Menu_OH", "c1d4e0dc-d3bc-d7d7-e3c6-9fa972616d65", "MonitoringParameters_Menu_OH", "", new object[0]);
			StringMenuListItem stringMenuListItem_OH_1 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_OH_1);
			menuListItemArray[7] = stringMenuListItem_OH_1;
			
			// Slots 8 and 9 hold two separately built EmptyLine_MenuFreeText items with identical
			// arguments and the colour red 0, green 89, blue 126's neighbour values exactly as
			// written: 0, 89, 122.
			LocalizedString locText_2 = new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "", new object[0]);
			Font font_2 = new Font(false, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty);
			StringMenuListItem stringMenuListItem_2 = new StringMenuListItem(MenuListItemAttribute.None, locText_2, font_2);
			menuListItemArray[8] = stringMenuListItem_2;
			
			
			LocalizedString locText_3 = new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "", new object[0]);
			Font font_3 = new Font(false, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty);
			StringMenuListItem stringMenuListItem_3 = new StringMenuListItem(MenuListItemAttribute.None, locText_3, font_3);
			menuListItemArray[9] = stringMenuListItem_3;
			
			
			// The help offset is ten: four parameters plus six layout items. For example, slot 10
			// refers to Parameters.DevTemp_MinIndicator_1 from slot 0, and slot 13 to
			// Parameters.ST1_SensorMaxIndicator_1 from slot 3. Moving a parameter without its help
			// entry breaks that pairing.
			LocalizedString localizedString_OH_2 = new LocalizedString("DeviceModelResources", "DevTemp_MinIndicator_1_OH", "a5d9e5c6-c49e-cfae-9569-6e496e646963", "Use this function to display the minimum electronics temperature measured in the past (maximum indicator).", "Wizard help text", new object[0]);
			Font font_OH_2 = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			string[] relatedDataItems_OH_2 = new string[1] { "Parameters.DevTemp_MinIndicator_1" };
			StringMenuListItem stringMenuListItem_OH_2 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_OH_2, font_OH_2, true, relatedDataItems_OH_2);
			menuListItemArray[10] = stringMenuListItem_OH_2;
			
			
			LocalizedString localizedString_OH_3 = new LocalizedString("DeviceModelResources", "DevTemp_MaxIndicator_1_OH", "a5d9e5c6-c49e-cfae-9561-78496e646963", "Use this function to display the maximum electronics temperature measured in the past (maximum indicator).", "Wizard help text", new object[0]);
			Font font_OH_3 = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			string[] relatedDataItems_OH_3 = new string[1] { "Parameters.DevTemp_MaxIndicator_1" };
			StringMenuListItem stringMenuListItem_OH_3 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_OH_3, font_OH_3, true, relatedDataItems_OH_3);
			menuListItemArray[11] = stringMenuListItem_OH_3;
			
			
			LocalizedString localizedString_OH_4 = new LocalizedString("DeviceModelResources", "ST1_SensorMinIndicator_1_OH", "bcb792d3-c2d7-cda4-cec1-95696e496e64", "Use this function to display the minimum temperature measured in the past at sensor input 1 or 2 (peakhold indicator).", "Wizard help text", new object[0]);
			Font font_OH_4 = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			string[] relatedDataItems_OH_4 = new string[1] { "Parameters.ST1_SensorMinIndicator_1" };
			StringMenuListItem stringMenuListItem_OH_4 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_OH_4, font_OH_4, true, relatedDataItems_OH_4);
			menuListItemArray[12] = stringMenuListItem_OH_4;
			
			
			LocalizedString localizedString_OH_5 = new LocalizedString("DeviceModelResources", "ST1_SensorMaxIndicator_1_OH", "bcb792d3-c2d7-cda4-cec1-956178496e64", "Use this function to display the maximum temperature measured in the past at sensor input 1 or 2 (maximum indicator).", "Wizard help text", new object[0]);
			Font font_OH_5 = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			string[] relatedDataItems_OH_5 = new string[1] { "Parameters.ST1_SensorMaxIndicator_1" };
			StringMenuListItem stringMenuListItem_OH_5 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_OH_5, font_OH_5, true, relatedDataItems_OH_5);
			menuListItemArray[13] = stringMenuListItem_OH_5;
			
			return menuListItemArray;
		}
		#pragma warning restore
	}
}
