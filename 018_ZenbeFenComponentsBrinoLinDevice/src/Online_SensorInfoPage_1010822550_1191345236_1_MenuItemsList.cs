/*
 * Builds a thirteen-entry menu for module details. It starts with three parameter entries for
 * hardware revision, name and serial number, then a column break, then one block of three text
 * lines per parameter. Each block holds a heading, a description and a separator line, and each
 * line's last argument names the parameter path it belongs to. The blocks follow the same order as
 * the parameter entries.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_SensorInfoPage_1010822550_1191345236_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Layout: 0 to 2 are parameters, 3 is the column break, and 4 to 6, 7 to 9 and 10 to
			// 12 are the text blocks for revision, name and serial number.
			MenuListItem[] MenuItemListElements = new MenuListItem[13];
			
			MenuItemListElements[0] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_2");
			
			MenuItemListElements[1] = new ParameterMenuListItem("MDI_ModuleName_2");
			
			MenuItemListElements[2] = new ParameterMenuListItem("MDI_ModuleSerialNumber_2");
			
			MenuItemListElements[3] = new ColumnbreakMenuListItem(0);
			
			// Heading for the revision block; this Font flag set is used for every heading, and
			// the all-false set for descriptions and separators.
			MenuItemListElements[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareRevision", "816c6487-919c-6649-338d-09fe0a070d05", "Hardware revision", "Wizard help text"), new Font(true, false, true, 100, Color.Black,Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_2");
			
			// Description bound to the same parameter path as its heading.
			MenuItemListElements[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleHardwareRevision_OH", "50302c51-6a71-4f06-3d39-341dbff2cef4", "Shows the hardware revision of the module.", "Wizard help text"), new Font(false, false, false, 100, Color.Black,Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_2");
			
			// Separator closing the block; its identifier is empty and its default text is a
			// newline and asterisks, repeated for each block.
			MenuItemListElements[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware revisionWizardEmptyLine", "", "\n*    *    *", "Hardware revisionTest "), new Font(false, false, false, 100, Color.Black,Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_2");
			
			// Second block, for the module name parameter.
			MenuItemListElements[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleName", "5d687f87-1b33-f2df-c31f-0e0dfb180209", "Module name", "Wizard help text"), new Font(true, false, true, 100, Color.Black,Color.Empty), true, "Parameters.MDI_ModuleName_2");
			
			MenuItemListElements[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleName_OH", "e0cebcd5-8c9a-5816-6690-a6694a605b86", "Shows the name of the module.", "Wizard help text"), new Font(false, false, false, 100, Color.Black,Color.Empty), true, "Parameters.MDI_ModuleName_2");
			
			MenuItemListElements[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine", "", "\n*    *    *", "Module nameTest "), new Font(false, false, false, 100, Color.Black,Color.Empty), true, "Parameters.MDI_ModuleName_2");
			
			// Third block, for the serial number parameter; renaming a parameter entry above means
			// updating the path strings of its block too.
			MenuItemListElements[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "5d7c7f84-80a5-f2df-c31f-14030a0cf610", "Serial number", "Wizard help text"), new Font(true, false, true, 100, Color.Black,Color.Empty), true, "Parameters.MDI_ModuleSerialNumber_2");
			
			MenuItemListElements[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH", "5d333746-f6f1-bfa7-ae03-0badbff1bbcb", "Shows the serial number of the module.", "Wizard help text"), new Font(false, false, false, 100, Color.Black,Color.Empty), true, "Parameters.MDI_ModuleSerialNumber_2");
			
			MenuItemListElements[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new Font(false, false, false, 100, Color.Black,Color.Empty), true, "Parameters.MDI_ModuleSerialNumber_2");
			// The array is new on each call and every slot is filled, so no entry is null.
			return MenuItemListElements;
		}
	}
}
