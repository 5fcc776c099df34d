/*
 * Builds the fixed menu layout for the online mainboard check. Each call to GetList allocates a
 * fourteen-slot array, fills every slot and returns it, so nothing is cached and each call gets
 * new item objects. The slots hold four parameter entries, a column break, an image, a second
 * column break, a heading text, two identical EmptyLine_MenuFreeText entries, and four help texts.
 * The help texts follow the same order as the parameters. The class keeps no state, so calls need
 * no particular order.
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
	/// Implements IEDDMenuItemsListProvider through its single GetList method. It has no fields, so
	/// one instance can serve any number of calls.
	/// </summary>
	internal class Online_Mainboard_MenuItemsList: IEDDMenuItemsListProvider
	{
		#pragma warning disable
		/// <summary>
		/// The index in each assignment, not the order of the statements, decides where an entry
		/// lands in the returned array.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Fourteen must equal the highest index written plus one. A larger length leaves null
			// slots at the end, and a smaller one makes the write to index 13 throw
			// IndexOutOfRangeException.
			MenuListItem[] menuListItemArray = new MenuListItem[14];
			
			// Slots 0 to 3 name parameters by the same strings that the help entries in slots 10
			// to 13 reference with a "Parameters." prefix. Renaming a parameter here means
			// changing the matching relatedDataItems string too. All four entries carry
			// MenuListItemAttribute.Color1.
			ParameterMenuListItem parameterMenuListItem_1 = new ParameterMenuListItem("LocParam_CheckDeviceElectronic_1", MenuListItemAttribute.Color1);
			menuListItemArray[0] = parameterMenuListItem_1;
			
			ParameterMenuListItem parameterMenuListItem_2 = new ParameterMenuListItem("LocParam_CheckDeviceMemory_1", MenuListItemAttribute.Color1);
			menuListItemArray[1] = parameterMenuListItem_2;
			
			ParameterMenuListItem parameterMenuListItem_3 = new ParameterMenuListItem("LocParam_CheckSupplyVoltage_1", MenuListItemAttribute.Color1);
			menuListItemArray[2] = parameterMenuListItem_3;
			
			ParameterMenuListItem parameterMenuListItem_4 = new ParameterMenuListItem("LocParam_CheckElectronicTemperature_1", MenuListItemAttribute.Color1);
			menuListItemArray[3] = parameterMenuListItem_4;
			
			ColumnbreakMenuListItem columnbreakMenuListItem_1 = new ColumnbreakMenuListItem();
			menuListItemArray[4] = columnbreakMenuListItem_1;
			
			// The image is referenced by name only, through the one-argument constructor. The
			// frame lists instead pass attributes and a DataObjectReferenceValue.
			ImageMenuListItem imageMenuListItem_1 = new ImageMenuListItem("Image_HeartbeatVerificationReport_Online");
			menuListItemArray[5] = imageMenuListItem_1;
			
			ColumnbreakMenuListItem columnbreakMenuListItem_2 = new ColumnbreakMenuListItem();
			menuListItemArray[6] = columnbreakMenuListItem_2;
			
			// The key and the fourth argument are both Mainboard_Menu_OH. The two-argument
			// StringMenuListItem constructor gives this item no Font of its own.
			LocalizedString localizedString_OH_1 = new LocalizedString("DeviceModelResources", "Mainboard_Menu_OH", "9561696e-626f-6172-645f-4d656e755f4f", "Mainboard_Menu_OH", "", new object[0]);
			StringMenuListItem stringMenuListItem_OH_1 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_OH_1);
			menuListItemArray[7] = stringMenuListItem_OH_1;
			
			// The two EmptyLine_MenuFreeText entries share key, identifier and font values but are
			// built as separate objects, one per slot. Color.FromArgb(0, 89, 122) is an opaque RGB
			// colour with red 0, green 89 and blue 122.
			LocalizedString locText_2 = new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "", new object[0]);
			Font font_2 = new Font(false, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty);
			StringMenuListItem stringMenuListItem_2 = new StringMenuListItem(MenuListItemAttribute.None, locText_2, font_2);
			menuListItemArray[8] = stringMenuListItem_2;
			
			
			LocalizedString locText_3 = new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "", new object[0]);
			Font font_3 = new Font(false, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty);
			StringMenuListItem stringMenuListItem_3 = new StringMenuListItem(MenuListItemAttribute.None, locText_3, font_3);
			menuListItemArray[9] = stringMenuListItem_3;
			
			
			// Each help entry uses Font value 100 with Color.Black instead of 200 with the RGB
			// colour above. It passes true and names exactly one related item. This one points at
			// Parameters.LocParam_CheckDeviceElectronic_1, the parameter in slot 0, so slot 10
			// pairs with slot 0.
			LocalizedString localizedString_OH_2 = new LocalizedString("DeviceModelResources", "LocParam_CheckDeviceElectronic_1_OH", "22280fb5-a6de-c6d0-d3b5-d7d3cccea396", "Indicates the test result of the main electronics.", "Wizard help text", new object[0]);
			Font font_OH_2 = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			string[] relatedDataItems_OH_2 = new string[1] { "Parameters.LocParam_CheckDeviceElectronic_1" };
			StringMenuListItem stringMenuListItem_OH_2 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_OH_2, font_OH_2, true, relatedDataItems_OH_2);
			menuListItemArray[10] = stringMenuListItem_OH_2;
			
			
			LocalizedString localizedString_OH_3 = new LocalizedString("DeviceModelResources", "LocParam_CheckDeviceMemory_1_OH", "c2d8c6b5-aed7-cedc-d1bc-c796c2ba8c65", "Displays the test result of the device memory check.", "Wizard help text", new object[0]);
			Font font_OH_3 = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			string[] relatedDataItems_OH_3 = new string[1] { "Parameters.LocParam_CheckDeviceMemory_1" };
			StringMenuListItem stringMenuListItem_OH_3 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_OH_3, font_OH_3, true, relatedDataItems_OH_3);
			menuListItemArray[11] = stringMenuListItem_OH_3;
			
			
			LocalizedString localizedString_OH_4 = new LocalizedString("DeviceModelResources", "LocParam_CheckSupplyVoltage_1_OH", "bcdfcfc9-b7e1-cde1-c0aa-cdc494caa2bd", "Indicates weather the device supply voltage is sufficient.", "Wizard help text", new object[0]);
			Font font_OH_4 = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			string[] relatedDataItems_OH_4 = new string[1] { "Parameters.LocParam_CheckSupplyVoltage_1" };
			StringMenuListItem stringMenuListItem_OH_4 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_OH_4, font_OH_4, true, relatedDataItems_OH_4);
			menuListItemArray[12] = stringMenuListItem_OH_4;
			
			
			LocalizedString localizedString_OH_5 = new LocalizedString("DeviceModelResources", "LocParam_CheckElectronicTemperature_1_OH", "27453d22-0240-1a19-b3a8-d5d5c8dda6e0", "Indicates whether the device is working within the specified electronic temperature limits.", "Wizard help text", new object[0]);
			Font font_OH_5 = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			string[] relatedDataItems_OH_5 = new string[1] { "Parameters.LocParam_CheckElectronicTemperature_1" };
			StringMenuListItem stringMenuListItem_OH_5 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_OH_5, font_OH_5, true, relatedDataItems_OH_5);
			menuListItemArray[13] = stringMenuListItem_OH_5;
			
			return menuListItemArray;
		}
		#pragma warning restore
	}
}
