/*
 * Builds the help text for the sensor info page. For each of five parameters it writes three
 * localized string items in a fixed pattern: a bold, underlined heading, a plain description, and
 * a separator line. Every item in a group carries that group's parameter in linkedParameters and
 * sets hideIfInvisible, so the three items share one parameter link. The array has a fixed size
 * and is filled by explicit index.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using System.Drawing;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using StandardFont = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_InfoSensor_HelpArea_948627535_1497934388_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must equal 5 groups × 3 items = 15; adding a group means raising it by 3,
			// and any slot left unfilled stays null in the returned array.
			MenuListItem[] MenuItemsList = new MenuListItem[15];
			// The second LocalizedString argument is the key and the fourth is the English text;
			// headings use a font with bold and underline, size 100, black text on Color.Empty.
			MenuItemsList[0] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "SerialNumber", "3a586392-9680-1edf-c400-e403372e192e", "Serial number", "Wizard help text"),helpFont:new StandardFont(bold:true,italic:false,underline:true,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.MDI_ModuleSerialNumber_2"});
			// The description has the same parameter link as its heading but uses the plain font,
			// with no bold or underline.
			MenuItemsList[1] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "ModuleSerialNumber_TT", "3a0f2060-0dcc-eaa7-afe3-dbadec14dde9", "Shows the serial number of the module", "Wizard help text"),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.MDI_ModuleSerialNumber_2"});
			// The separator has an empty third argument and text of a newline followed by three
			// spaced asterisks; its key is the heading's English text plus WizardEmptyLine, so
			// keys such as this one contain spaces.
			MenuItemsList[2] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.MDI_ModuleSerialNumber_2"});
			// The second group, for MDI_ModuleFirmwareRevision_2, repeats the heading, description
			// and separator pattern at indices 3 to 5.
			MenuItemsList[3] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "FirmwareVersion", "5e484c95-a381-874f-3300-d70737322f23", "Firmware version", "Wizard help text"),helpFont:new StandardFont(bold:true,italic:false,underline:true,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.MDI_ModuleFirmwareRevision_2"});
			MenuItemsList[4] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "37280837-8054-7e0e-3144-0e0ded10030a", "Displays the firmware version of the module.", "Wizard help text"),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.MDI_ModuleFirmwareRevision_2"});
			MenuItemsList[5] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.MDI_ModuleFirmwareRevision_2"});
			// The firmware build number group fills indices 6 to 8.
			MenuItemsList[6] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "61505895-a361-8d46-3977-358593311c10", "Build no. software", "Wizard help text"),helpFont:new StandardFont(bold:true,italic:false,underline:true,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_2"});
			MenuItemsList[7] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "865b2176-7c42-5bec-3e4e-254f1f884f51", "Shows the build number of the module firmware", "Wizard help text"),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_2"});
			MenuItemsList[8] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest "),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_2"});
			// The hardware revision group fills indices 9 to 11.
			MenuItemsList[9] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "HardwareVersion", "5e484c95-a381-874f-3300-d9fe37292f23", "Hardware version", "Wizard help text"),helpFont:new StandardFont(bold:true,italic:false,underline:true,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.MDI_ModuleHardwareRevision_2"});
			MenuItemsList[10] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "37280a31-784b-750e-3144-0e0ded10030a", "Displays the hardware version of the module.", "Wizard help text"),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.MDI_ModuleHardwareRevision_2"});
			MenuItemsList[11] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.MDI_ModuleHardwareRevision_2"});
			// The checksum group fills indices 12 to 14, the last slots of the 15-item array.
			MenuItemsList[12] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "Checksum", "6150f530-310e-1edf-c400-d4062a282335", "Checksum", "Wizard help text"),helpFont:new StandardFont(bold:true,italic:false,underline:true,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.MDI_ChecksumPS_2"});
			MenuItemsList[13] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "ChecksumPS_TT", "aab8ccfb-8563-830c-6072-65687ba28a75", "Checksum for Firmware version.", "Wizard help text"),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.MDI_ChecksumPS_2"});
			MenuItemsList[14] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "", "\n*    *    *", "ChecksumTest "),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.MDI_ChecksumPS_2"});
			// The group order (serial number, firmware revision, build number, hardware revision,
			// checksum) matches the parameter order in the page list above.
			return MenuItemsList;
		}
	}
}
