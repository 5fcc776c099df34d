/*
 * Builds the help area for the mainboard verification page. It opens with an image item, an
 * introductory text and a blank line. Then, for each of five verification results, it adds a
 * heading, a description and a separator, all linked to that result's parameter with
 * hideIfInvisible set. The three opening items carry no linked parameter or hideIfInvisible flag,
 * so they are not tied to any parameter. All eighteen slots are filled by explicit index.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using System;
using System.Drawing;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using StandardFont = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_PSMainboard_HelpArea_940730359_1075479710_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 18 = 3 opening items + 5 groups × 3. If groups or opening items change without
			// updating this size, spare slots stay null, or an extra index throws
			// IndexOutOfRangeException.
			MenuListItem[] MenuItemsList = new MenuListItem[18];
			// The image is referenced by a DataObjectReferenceValue name that repeats this class's
			// numeric suffix; the item type is HELP and borders stay shown because hideBorders is
			// false.
			MenuItemsList[0] = new ImageMenuListItem(handling:0,DevModelCmdType:MenuListItemAttribute.HELP,refImage:new DataObjectReferenceValue("PSMainboard_940730359_1075479710_1_Image"),hideBorders:false);
			// The introduction uses the plain font and passes neither hideIfInvisible nor
			// linkedParameters.
			MenuItemsList[1] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "HeartbeatVerificationMainboard_OH", "c2fde62b-bbc4-fcdd-8ea6-9ab1da9b99a5", "This page summarizes the verification results for the mainboard.", "Wizard help text"),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty));
			// Blank line: key WizardEmptyLine with a non-empty third argument and a single space
			// as text. It differs from the per-group separators, which have an empty third
			// argument and an asterisk line. The same key and arguments appear in the WHG locked
			// help area.
			MenuItemsList[2] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " "),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty));
			// The system condition group fills indices 3 to 5.
			MenuItemsList[3] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "SystemStatus", "3f5757a4-a681-1edf-c300-e41738391d2f", "System status", "Wizard help text"),helpFont:new StandardFont(bold:true,italic:false,underline:true,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.RENTARIX_VerificationSystemCondResult_1"});
			// The description holds escaped quotes and a \n line break inside one string literal.
			MenuItemsList[4] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "VerificationSystemCondResult_OH", "879b97dc-00a1-c867-1f42-4827596c3b50", "Checks active measurement device errors at diagnostical behavior \"alarm\". \nIf an active error is detected, then verification will be performed but the overall result will always be \"Failed\".", "Wizard help text"),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.RENTARIX_VerificationSystemCondResult_1"});
			MenuItemsList[5] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "System statusWizardEmptyLine", "", "\n*    *    *", "System statusTest "),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.RENTARIX_VerificationSystemCondResult_1"});
			// The terminal voltage group fills indices 6 to 8; its heading key TerminalVoltageX
			// differs from its English text, while the separator key is built from the English
			// text "Terminal voltage".
			MenuItemsList[6] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "TerminalVoltageX", "4d4f4c9f-9d82-7f47-2958-e50337322130", "Terminal voltage", "Wizard help text"),helpFont:new StandardFont(bold:true,italic:false,underline:true,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.RENTARIX_VerificationTerminalVoltResult_1"});
			// This description ends with two newlines, adding trailing empty lines before the
			// separator item.
			MenuItemsList[7] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "VerificationTerminalVoltResult_OH", "818ea8d6-cac1-ea6d-92b8-9072586c6154", "Checks whether the voltage at the supply terminals is within the specified limits.\nExceeding the maximum terminal voltage can damage the device. \nIf the supply voltage is permanently in the maximum range, the useful life of the device can be reduced. \nIf the terminal voltage falls below the minimum, the device can fail.\n\n", "Wizard help text"),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.RENTARIX_VerificationTerminalVoltResult_1"});
			MenuItemsList[8] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "Terminal voltageWizardEmptyLine", "", "\n*    *    *", "Terminal voltageTest "),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.RENTARIX_VerificationTerminalVoltResult_1"});
			// The software integrity group fills indices 9 to 11.
			MenuItemsList[9] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "SoftwareIntegrity", "5e483f9e-a573-8552-2d74-5e0d2b392f23", "Software integrity", "Wizard help text"),helpFont:new StandardFont(bold:true,italic:false,underline:true,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.RENTARIX_VerificationSWIntegResult_1"});
			MenuItemsList[10] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "VerificationSWIntegResult_OH", "76792f5f-6747-5e02-2520-1748685d7a46", "Checks whether the function blocks of the software are executed in the correct order.", "Wizard help text"),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.RENTARIX_VerificationSWIntegResult_1"});
			MenuItemsList[11] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "Software integrityWizardEmptyLine", "", "\n*    *    *", "Software integrityTest "),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.RENTARIX_VerificationSWIntegResult_1"});
			// The RAM check group fills indices 12 to 14.
			MenuItemsList[12] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "RAMCheck", "4f4ef530-310e-1edf-c300-e3de12082027", "RAM check", "Wizard help text"),helpFont:new StandardFont(bold:true,italic:false,underline:true,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.RENTARIX_VerificationChecksumRAMResult_1"});
			MenuItemsList[13] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "VerificationChecksumRAMResult_OH", "55448dca-f3c7-c06b-6480-29396e745843", "Checks the correct function of the RAM (Random Access Memory).", "Wizard help text"),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.RENTARIX_VerificationChecksumRAMResult_1"});
			MenuItemsList[14] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "RAM checkWizardEmptyLine", "", "\n*    *    *", "RAM checkTest "),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.RENTARIX_VerificationChecksumRAMResult_1"});
			// The ROM check group fills the last three slots, 15 to 17.
			MenuItemsList[15] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "ROMCheck", "4f4ef530-310e-1edf-c300-e3ec12082027", "ROM check", "Wizard help text"),helpFont:new StandardFont(bold:true,italic:false,underline:true,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.RENTARIX_VerificationChecksumROMResult_1"});
			MenuItemsList[16] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "VerificationChecksumROMResult_OH", "55528dca-f3c7-c06b-6480-29396e745851", "Checks the correct function of the ROM memory (Read-Only-Memory).", "Wizard help text"),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.RENTARIX_VerificationChecksumROMResult_1"});
			MenuItemsList[17] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "ROM checkWizardEmptyLine", "", "\n*    *    *", "ROM checkTest "),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.RENTARIX_VerificationChecksumROMResult_1"});
			// The group order (system condition, terminal voltage, software integrity, RAM, ROM)
			// matches the parameter order in the page list above.
			return MenuItemsList;
		}
	}
}
