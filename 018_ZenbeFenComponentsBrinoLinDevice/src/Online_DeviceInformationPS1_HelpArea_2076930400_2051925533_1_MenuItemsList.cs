/*
 * Builds the help panel that the DeviceInformationPS1 list adds as its last entry: inline images
 * followed by localized help text tied to the same parameters that list and the order code record
 * list show. A single GetList call creates a new array of 26 items in a fixed order. First come
 * six image items, then two free-standing strings (an intro paragraph and an empty line). After
 * that come six groups of three strings, one group each for device tag, device name, serial number
 * and extended order codes 1 to 3. Every string in a group carries the same "Parameters.<name>"
 * path, so renaming a parameter means editing all three paths in its group.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This class specifies the MenuListItems of the wizard Online_DeviceInformationPS1_HelpArea_2076930400_2051925533_1.
	/// </summary>
	internal class Online_DeviceInformationPS1_HelpArea_2076930400_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This method will be called if the menu items to be displayed in the wizard Online_DeviceInformationPS1_HelpArea_2076930400_2051925533_1 will be requested.
		/// </summary>
		/// <returns>THe array of menu items to be displayed in the wizard Online_DeviceInformationPS1_HelpArea_2076930400_2051925533_1.</returns>
		public MenuListItem[] GetList()
		{
			// Order matters because the array is returned in the order written. Each image is
			// built the same way (0, Inline, false) and differs only in the data object name it
			// refers to. Inside each group, the heading uses Font(true, false, true, ...) and the
			// two lines below it use Font(false, false, false, ...), all at 100 and black. The
			// third line of a group is the "\n*    *    *" separator. The three order code groups
			// reuse the DeviceOrderCode_OH key and English text but pass different identifiers.
			return new MenuListItem[]{
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("DeviceInformationPS1_2076930400_2051925533_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("DeviceInformationPS1_2076930400_2051925533_1_ENPDeviceName_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("DeviceInformationPS1_2076930400_2051925533_1_ENPDeviceOrderCodeAPS1_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("DeviceInformationPS1_2076930400_2051925533_1_ENPDeviceOrderCodeAPS2_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("DeviceInformationPS1_2076930400_2051925533_1_ENPDeviceOrderCodeAPS3_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("DeviceInformationPS1_2076930400_2051925533_1_ENPDeviceSerialNumber_Instance_1_Image"), false),
				new StringMenuListItem(
				    0,
				    new LocalizedString("DeviceModelResources","DeviceInformationData_OH","f8958ff5-b093-139c-c7bd-a815efc8ca81","This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.","Wizard help text"),
				    new Font(false, false, false, 100,Color.Black,Color.Empty)
				    ),
				new StringMenuListItem(
				    0,
				    new LocalizedString("DeviceModelResources","WizardEmptyLine","07f70732-110f-2ffb-14f4-fa1129afa9b8"," "," "),
				    new Font(false, false, false, 100,Color.Black,Color.Empty)
				    ),
				new StringMenuListItem(
				    0,
				    new LocalizedString("DeviceModelResources","DeviceTag","40445d30-310e-1edf-c300-d5033b2e1b27","Device tag","Wizard help text"),
				    new Font(true, false, true, 100,Color.Black,Color.Empty),
				    true,
				    "Parameters.PHYS_TagDesc_1"
				    ),
				new StringMenuListItem(
				    0,
				    new LocalizedString("DeviceModelResources","DeviceTagHART_OH","a5b8b5e1-7975-9a32-5b72-565e806e6058","Enter a unique name for the measuring point to identify the device quickly within the plant.","Wizard help text"),
				    new Font(false, false, false, 100,Color.Black,Color.Empty),
				    true,
				    "Parameters.PHYS_TagDesc_1"
				    ),
				new StringMenuListItem(
				    0,
				    new LocalizedString("DeviceModelResources","Device tagWizardEmptyLine","","\n*    *    *","Device tagTest "),
				    new Font(false, false, false, 100,Color.Black,Color.Empty),
				    true,
				    "Parameters.PHYS_TagDesc_1"
				    ),
				new StringMenuListItem(
				    0,
				    new LocalizedString("DeviceModelResources","DeviceName","3a446395-310e-1edf-c300-d5033b2e1b27","Device name","Wizard help text"),
				    new Font(true, false, true, 100,Color.Black,Color.Empty),
				    true,
				    "Parameters.STD_ENPDeviceName_1"
				    ),
				new StringMenuListItem(
				    0,
				    new LocalizedString("DeviceModelResources","DeviceName_OH","9fbdd903-f9ad-cd36-5d6c-4662807c6b6b","Use this function to display the device name. It can also be found on the nameplate.","Wizard help text"),
				    new Font(false, false, false, 100,Color.Black,Color.Empty),
				    true,
				    "Parameters.STD_ENPDeviceName_1"
				    ),
				new StringMenuListItem(
				    0,
				    new LocalizedString("DeviceModelResources","Device nameWizardEmptyLine","","\n*    *    *","Device nameTest "),
				    new Font(false, false, false, 100,Color.Black,Color.Empty),
				    true,
				    "Parameters.STD_ENPDeviceName_1"
				    ),
				new StringMenuListItem(
				    0,
				    new LocalizedString("DeviceModelResources","22_SerialNumber","5544627e-a67b-8045-3600-c3cf24181d34","Serial number (22)","Wizard help text"),
				    new Font(true, false, true, 100,Color.Black,Color.Empty),
				    true,
				    "Parameters.STD_ENPDeviceSerialNumber_1"
				    ),
				new StringMenuListItem(
				    0,
				    new LocalizedString("DeviceModelResources","SerialNumber_OH","0cbbbf03-0dcc-eaa7-afe3-dbade4f2c9ba","The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.","Wizard help text"),
				    new Font(false, false, false, 100,Color.Black,Color.Empty),
				    true,
				    "Parameters.STD_ENPDeviceSerialNumber_1"
				    ),
				new StringMenuListItem(
				    0,
				    new LocalizedString("DeviceModelResources","Serial number (22)WizardEmptyLine","","\n*    *    *","Serial number (22)Test "),
				    new Font(false, false, false, 100,Color.Black,Color.Empty),
				    true,
				    "Parameters.STD_ENPDeviceSerialNumber_1"
				    ),
				new StringMenuListItem(
				    0,
				    new LocalizedString("DeviceModelResources","25_ExtendedOrderCodeX_1","82515a95-955d-9044-2972-0742886f8895","Extended order code 1 (25)","Wizard help text"),
				    new Font(true, false, true, 100,Color.Black,Color.Empty),
				    true,
				    "Parameters.STD_ENPDeviceOrderCodeAPS1_1"
				    ),
				new StringMenuListItem(
				    0,
				    new LocalizedString("DeviceModelResources","DeviceOrderCode_OH","09f22b31-48d5-0090-c2ce-b7d0d3ea8cc5","The extended order code is an alphanumeric code containing all information to identify the device and its options.","Wizard help text"),
				    new Font(false, false, false, 100,Color.Black,Color.Empty),
				    true,
				    "Parameters.STD_ENPDeviceOrderCodeAPS1_1"
				    ),
				new StringMenuListItem(
				    0,
				    new LocalizedString("DeviceModelResources","Extended order code 1 (25)WizardEmptyLine","","\n*    *    *","Extended order code 1 (25)Test "),
				    new Font(false, false, false, 100,Color.Black,Color.Empty),
				    true,
				    "Parameters.STD_ENPDeviceOrderCodeAPS1_1"
				    ),
				new StringMenuListItem(
				    0,
				    new LocalizedString("DeviceModelResources","26_ExtendedOrderCodeX_2","83515a95-955d-9044-2972-0743886f8895","Extended order code 2 (26)","Wizard help text"),
				    new Font(true, false, true, 100,Color.Black,Color.Empty),
				    true,
				    "Parameters.STD_ENPDeviceOrderCodeAPS2_1"
				    ),
				new StringMenuListItem(
				    0,
				    new LocalizedString("DeviceModelResources","DeviceOrderCode_OH","09f32b31-48d5-0090-c2ce-b7d0d3ea8cc5","The extended order code is an alphanumeric code containing all information to identify the device and its options.","Wizard help text"),
				    new Font(false, false, false, 100,Color.Black,Color.Empty),
				    true,
				    "Parameters.STD_ENPDeviceOrderCodeAPS2_1"
				    ),
				new StringMenuListItem(
				    0,
				    new LocalizedString("DeviceModelResources","Extended order code 2 (26)WizardEmptyLine","","\n*    *    *","Extended order code 2 (26)Test "),
				    new Font(false, false, false, 100,Color.Black,Color.Empty),
				    true,
				    "Parameters.STD_ENPDeviceOrderCodeAPS2_1"
				    ),
				new StringMenuListItem(
				    0,
				    new LocalizedString("DeviceModelResources","27_ExtendedOrderCodeX_3","84515a95-955d-9044-2972-0744886f8895","Extended order code 3 (27)","Wizard help text"),
				    new Font(true, false, true, 100,Color.Black,Color.Empty),
				    true,
				    "Parameters.STD_ENPDeviceOrderCodeAPS3_1"
				    ),
				new StringMenuListItem(
				    0,
				    new LocalizedString("DeviceModelResources","DeviceOrderCode_OH","09f42b31-48d5-0090-c2ce-b7d0d3ea8cc5","The extended order code is an alphanumeric code containing all information to identify the device and its options.","Wizard help text"),
				    new Font(false, false, false, 100,Color.Black,Color.Empty),
				    true,
				    "Parameters.STD_ENPDeviceOrderCodeAPS3_1"
				    ),
				new StringMenuListItem(
				    0,
				    new LocalizedString("DeviceModelResources","Extended order code 3 (27)WizardEmptyLine","","\n*    *    *","Extended order code 3 (27)Test "),
				    new Font(false, false, false, 100,Color.Black,Color.Empty),
				    true,
				    "Parameters.STD_ENPDeviceOrderCodeAPS3_1"
				    )
			};
		}
	}	// end of class Online_DeviceInformationPS1_HelpArea_2076930400_2051925533_1_MenuItemsList
}	// end of namespace
