namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Drawing;
	using BrinoLin.Services;
	using BrinoLin.Infrastructure.Localization;
	using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using BrinoLin.Extension.EDDDataTypes.ListItem;
	using BrinoLin.Extension.EDDDataTypes.Attributes;
	using BrinoLin.Extension.EDDDataTypes.Interfaces;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.Infrastructure;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
	using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Services;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using BrinoLin.BasicDataTypes;
	
	using WebParameter = BrinoLin.Extension.EDDDataTypes.WebService.StandardParameter;
	using StructureParameter = BrinoLin.Extension.EDDDataTypes.ROCData.StructureParameter;
	using MenuReference=BrinoLin.Extension.EDDDataTypes.ROCData.MenuReference;
	
	/// <summary>
	/// Supplies the help area of the device information page: six images, an intro with an empty
	/// line, then a three-item block per parameter for tag, name, serial number and the three order
	/// codes.
	/// </summary>
	internal class Online_DeviceInformationPS1_HelpArea_1684847964_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{		
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
		{			
			// 6 images plus 2 intro items plus 6 blocks of 3 strings gives 26; keep the size equal
			// to the number of assignments.
			BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] EDDMenuItemsList = new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[26];
			EDDMenuItemsList[0]=new BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 64, new BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceName_Instance_1_Image"), false);
			EDDMenuItemsList[1]=new BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 64, new BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceOrderCodeAPS1_Instance_1_Image"), false);
			EDDMenuItemsList[2]=new BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 64, new BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceOrderCodeAPS2_Instance_1_Image"), false);
			EDDMenuItemsList[3]=new BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 64, new BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceOrderCodeAPS3_Instance_1_Image"), false);
			EDDMenuItemsList[4]=new BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 64, new BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceSerialNumber_Instance_1_Image"), false);
			EDDMenuItemsList[5]=new BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 64, new BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_1684847964_1947030361_1_LongTag_Instance_1_Image"), false);
			// The intro and the empty line below it pass no parameter path, so they stay ungrouped
			// and belong to the page as a whole.
			EDDMenuItemsList[6]=new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "8a9bf8eb-14d7-db15-c0af-a769c2473d79", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty));	
			// This empty line is a single space with its own identifier, unlike the per-parameter
			// separators, which use the three-star text and an empty identifier.
			EDDMenuItemsList[7]=new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty));	
			EDDMenuItemsList[8]=new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "0a190328-0b14-0503-0d0c-f80913f50ab4", "Device tag", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1");	
			EDDMenuItemsList[9]=new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "52807f7a-a286-855e-4a5a-455d67586666", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1");	
			EDDMenuItemsList[10]=new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1");	
			EDDMenuItemsList[11]=new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "0a190328-0b14-0503-0d0c-f8090df5101a", "Device name", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceName_1");	
			EDDMenuItemsList[12]=new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "d2b8b27e-a480-7562-525a-494d726f8687", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceName_1");	
			EDDMenuItemsList[13]=new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceName_1");	
			EDDMenuItemsList[14]=new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "7f86658d-7d14-f2cf-f5f5-fa1628f50f03", "Serial number (22)", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");	
			EDDMenuItemsList[15]=new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "e5d7cfef-f6f7-0bad-b6d0-a79cde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");	
			EDDMenuItemsList[16]=new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");	
			// The three order code blocks share the DeviceOrderCode_OH key for their help text,
			// but each has a distinct identifier and its own parameter path.
			EDDMenuItemsList[17]=new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "6e68758c-7086-3642-5a4d-66775503071a", "Extended order code 1 (25)", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1");	
			EDDMenuItemsList[18]=new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e0e4d8-0ae2-e6d0-a5c8-6aa7dba4d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1");	
			EDDMenuItemsList[19]=new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1");	
			EDDMenuItemsList[20]=new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "6e68758c-7086-3643-5a4d-66775603071a", "Extended order code 2 (26)", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1");	
			EDDMenuItemsList[21]=new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e0e4d8-0ae2-e6d0-a5c8-6aa7dba5d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1");	
			EDDMenuItemsList[22]=new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1");	
			EDDMenuItemsList[23]=new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "6e68758c-7086-3644-5a4d-66775703071a", "Extended order code 3 (27)", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1");	
			EDDMenuItemsList[24]=new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e0e4d8-0ae2-e6d0-a5c8-6aa7dba6d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1");	
			EDDMenuItemsList[25]=new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1");	
			return EDDMenuItemsList;
		}
	}
}
