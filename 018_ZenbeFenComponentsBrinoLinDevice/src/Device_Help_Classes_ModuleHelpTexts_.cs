/*
 * Supplies the device model's menu layout as fixed lists: each class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns an array of one menu's entries in
 * the order written. An entry either names another menu (MenuMenuListItem), names a device
 * parameter (ParameterMenuListItem), or carries text or an image (StringMenuListItem,
 * ImageMenuListItem). Each string passed to a MenuMenuListItem matches the name of a class here
 * once the "_MenuItemsList" suffix is dropped, which is how pages reach their records and help
 * areas. The lists are built only from constants, so the classes share no state and need no call
 * order.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Services;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Top-level Profibus application menu made up of six submenu references and nothing else. The
	/// AOAll entry matches the class that follows, which holds one more submenu reference.
	/// </summary>
	internal class Online_ApplProfibus_963760319_953677522_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new array is allocated on every call, so changing a returned array has no effect on
		/// later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
        	{
                new MenuMenuListItem("Online_ApplProfibusConfiguration_1171271638_963760319_1"),
                new MenuMenuListItem("Online_ApplProfibusAIAll_1482900376_963760319_1"),
                new MenuMenuListItem("Online_ApplProfibusDIAll_108477017_963760319_1"),
                new MenuMenuListItem("Online_ApplProfibusAOAll_995673429_963760319_1"),
                new MenuMenuListItem("Online_ApplProfibusInformation_1489347729_963760319_1"),
                new MenuMenuListItem("Online_ApplProfibusStatistics_2069015501_963760319_1")
          
        	}
      		;
		}
	}

	/// <summary>
	/// Submenu with a single menu reference. The only link to its target is the string, so the
	/// string has to stay in step with that menu's name.
	/// </summary>
	internal class Online_ApplProfibusAOAll_995673429_963760319_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
        	{
                new MenuMenuListItem("Online_ApplProfibusAO_1221028129_995673429_1")
          
        	}
      		;
		}
	}

	/// <summary>
	/// Help panel for the device information page. It opens with six image entries, then an intro
	/// paragraph and a blank line. After that comes one group of three text entries per parameter:
	/// a heading in the font with its first and third flags set, an explanation in the font with
	/// all flags false, and a "*    *    *" separator line. Every entry in a group passes true and
	/// a path "Parameters.&lt;name&gt;". Each &lt;name&gt; is a parameter listed by the page menu
	/// or by its order-code record, and that path is the only thing tying the group to its
	/// parameter.
	/// </summary>
	internal class Online_DeviceInformationPS1_HelpArea_984882632_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The image entries differ only in the data object name. Each name carries the
			// parameter part (DeviceName, OrderCodeAPS1 to APS3, SerialNumber or TagDesc) followed
			// by "_Instance_1_Image". Unlike every group below, the intro text and the blank line
			// pass no parameter path. The serial-number group traces the pattern. Its heading key
			// is "SerialNumber" and its explanation key is "SerialNumber_OH", whose default text
			// contains two "\n" breaks and so spans three lines. Its separator key is "Serial
			// numberWizardEmptyLine", and all three entries use
			// "Parameters.STD_ENPDeviceSerialNumber_1". The three order-code groups share the key
			// "DeviceOrderCode_OH" and its default text, each with its own third LocalizedString
			// argument, while their headings use the keys ExtendedOrderCodeX_1 to _3.
			return new MenuListItem[] 
        	{
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceInformationPS1_984882632_433108613_1_ENPDeviceName_Instance_1_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceInformationPS1_984882632_433108613_1_ENPDeviceOrderCodeAPS1_Instance_1_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceInformationPS1_984882632_433108613_1_ENPDeviceOrderCodeAPS2_Instance_1_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceInformationPS1_984882632_433108613_1_ENPDeviceOrderCodeAPS3_Instance_1_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceInformationPS1_984882632_433108613_1_ENPDeviceSerialNumber_Instance_1_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceInformationPS1_984882632_433108613_1_TagDesc_Instance_1_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceInformationData_OH", "baacb7df-e598-0dba-a1e4-0cd6d79fb84e", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.","Wizard help text"),
					new Font(false, false, false, 100d, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "11f72d32-110f-2ffb-14f4-fa1129afa9b8", " ", " "),
					new Font(false, false, false, 100d, Color.Black, Color.Empty)),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DeviceTag", "4a448330-310e-1edf-c300-d5033b2e1b27", "Device tag", "Wizard help text"),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),true,"Parameters.PHYS_TagDesc_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DeviceTagHART_OH", "afb8dbe1-7975-9a32-5b72-565e806e6058", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),true,"Parameters.PHYS_TagDesc_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *","Device tagTest "),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),true,"Parameters.PHYS_TagDesc_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DeviceName", "44448995-310e-1edf-c300-d5033b2e1b27", "Device name", "Wizard help text"),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),true,"Parameters.STD_ENPDeviceName_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DeviceName_OH", "a9bd0003-f9ad-cd36-5d6c-4662807c6b6b", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),true,"Parameters.STD_ENPDeviceName_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *","Device nameTest "),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),true,"Parameters.STD_ENPDeviceName_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SerialNumber", "44588992-9680-1edf-c300-e403372e192e", "Serial number", "Wizard help text"),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),true,"Parameters.STD_ENPDeviceSerialNumber_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SerialNumber_OH", "16bbe503-0dcc-eaa7-afe3-dbade4f2c9ba", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),true,"Parameters.STD_ENPDeviceSerialNumber_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *","Serial numberTest "),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),true,"Parameters.STD_ENPDeviceSerialNumber_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ExtendedOrderCodeX_1", "5b476ba2-9573-9023-3364-3c6e985b2626", "Extended order code 1", "Wizard help text"),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),true,"Parameters.STD_ENPDeviceOrderCodeAPS1_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DeviceOrderCode_OH", "13f25131-48d5-0090-c2ce-b7d0d3ea8cc5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),true,"Parameters.STD_ENPDeviceOrderCodeAPS1_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1WizardEmptyLine", "", "\n*    *    *","Extended order code 1Test "),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),true,"Parameters.STD_ENPDeviceOrderCodeAPS1_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ExtendedOrderCodeX_2", "5b476ba2-9573-9023-3364-3c6e985c2626", "Extended order code 2", "Wizard help text"),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),true,"Parameters.STD_ENPDeviceOrderCodeAPS2_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DeviceOrderCode_OH", "13f35131-48d5-0090-c2ce-b7d0d3ea8cc5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),true,"Parameters.STD_ENPDeviceOrderCodeAPS2_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2WizardEmptyLine", "", "\n*    *    *","Extended order code 2Test "),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),true,"Parameters.STD_ENPDeviceOrderCodeAPS2_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ExtendedOrderCodeX_3", "5b476ba2-9573-9023-3364-3c6e985d2626", "Extended order code 3", "Wizard help text"),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),true,"Parameters.STD_ENPDeviceOrderCodeAPS3_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DeviceOrderCode_OH", "13f45131-48d5-0090-c2ce-b7d0d3ea8cc5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),true,"Parameters.STD_ENPDeviceOrderCodeAPS3_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3WizardEmptyLine", "", "\n*    *    *","Extended order code 3Test "),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),true,"Parameters.STD_ENPDeviceOrderCodeAPS3_1")

        	}
      		;
		}
	}

	/// <summary>
	/// Device information page: three parameters shown directly, then the order-code record
	/// submenu, then the help area. The help area has groups for these three parameters and for the
	/// record's three, so a parameter added here has help text only if a matching group is added
	/// there.
	/// </summary>
	internal class Online_DeviceInformationPS1_984882632_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Parameter entries name a parameter without the "Parameters." prefix that the help
			// paths add. For example, "STD_ENPDeviceName_1" here corresponds to
			// "Parameters.STD_ENPDeviceName_1" in the help area.
			return new MenuListItem[] 
        	{
                new ParameterMenuListItem("PHYS_TagDesc_1"),
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_85270416_984882632_1"),
                new MenuMenuListItem("Online_DeviceInformationPS1_HelpArea_984882632_433108613_1")
          
        	}
      		;
		}
	}

	/// <summary>
	/// Record submenu grouping the three extended order code parameters. Their names match the
	/// paths "Parameters.STD_ENPDeviceOrderCodeAPS1_1" to "...APS3_1" used by the order-code help
	/// groups.
	/// </summary>
	internal class Online_Record_ENPDeviceOrderCodeAPS_85270416_984882632_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
        	{
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
          
        	}
      		;
		}
	}

	/// <summary>
	/// Help area for the software configuration page. It holds three heading, explanation and
	/// separator groups in the same order as the page's parameters: SIL_CRCOperatorCurrent_1,
	/// STD_LicenseCode_1 and STD_SWOptionActiveOverview_1. The explanation keys end in "_OH" for
	/// the CRC group and in "_TT" for the other two, and both kinds are passed in the same way.
	/// </summary>
	internal class Online_SWConfiguration_HelpArea_968517158_1971831723_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each separator key is the heading's default text plus "WizardEmptyLine", and its
			// description is that text plus "Test ". For example, the heading "Activate SW option"
			// gives "Activate SW optionWizardEmptyLine" and "Activate SW optionTest ". The third
			// LocalizedString argument is an empty string only in the separators.
			return new MenuListItem[] 
        	{
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","CRCDeviceConfiguration", "5f468173-a07c-8449-2b75-47517c728ca6", "CRC device configuration", "Wizard help text"),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),true,"Parameters.SIL_CRCOperatorCurrent_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","CRCOperatorCurrent_OH", "2ded3a54-0ff1-f780-dcf1-b7d7e8fdbfc2", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text"),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),true,"Parameters.SIL_CRCOperatorCurrent_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRC device configurationWizardEmptyLine", "", "\n*    *    *","CRC device configurationTest "),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),true,"Parameters.SIL_CRCOperatorCurrent_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ActivateSWOption", "6a486f87-807e-9249-336e-d201392e2e23", "Activate SW option", "Wizard help text"),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),true,"Parameters.STD_LicenseCode_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ActivateSWOption_TT", "b7b0dded-19dd-f896-98c4-ca66878f8f8c", "Enter the application package code or code of another re-ordered functionality to enable it", "Wizard help text"),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),true,"Parameters.STD_LicenseCode_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Activate SW optionWizardEmptyLine", "", "\n*    *    *","Activate SW optionTest "),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),true,"Parameters.STD_LicenseCode_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SWOptionActiveOverview", "65515d93-a577-9445-1376-4a678a9e91a2", "Software option overview", "Wizard help text"),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),true,"Parameters.STD_SWOptionActiveOverview_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SoftwareOptionOverview_TT", "3e166e61-5850-760f-4744-0b17ed03e60b", "Shows all enabled software options", "Wizard help text"),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),true,"Parameters.STD_SWOptionActiveOverview_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Software option overviewWizardEmptyLine", "", "\n*    *    *","Software option overviewTest "),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),true,"Parameters.STD_SWOptionActiveOverview_1")
        	}
      		;
		}
	}

	/// <summary>
	/// Software configuration page: its three parameters first, then the help area defined above as
	/// the last entry, the layout every page in this document follows.
	/// </summary>
	internal class Online_SWConfiguration_968517158_1971831723_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
        	{
                new ParameterMenuListItem("SIL_CRCOperatorCurrent_1"),
                new ParameterMenuListItem("STD_LicenseCode_1"),
                new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
                new MenuMenuListItem("Online_SWConfiguration_HelpArea_968517158_1971831723_1")
          
        	}
      		;
		}
	}

	/// <summary>
	/// Help area for measured values page 20. It has groups only for SPV_ClampingVoltage_1 and
	/// SPV_Temperature_1, the last two of the six parameters that page lists, so the other four
	/// have no group here.
	/// </summary>
	internal class Online_MeasuredValuesPage20_HelpArea_961507174_510632228_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Heading and explanation keys need not share a stem. The temperature heading uses
			// "ElectronicTemperature" and its explanation uses
			// "MainboardElectronicTemperature_TT", yet both are tied to
			// "Parameters.SPV_Temperature_1" through the same path.
			return new MenuListItem[] 
        	{
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TerminalVoltageX_1", "574f729f-9d82-7f47-2958-453437322130", "Terminal voltage 1", "Wizard help text"),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),true,"Parameters.SPV_ClampingVoltage_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TerminalVoltageX_TT", "cfbdf80e-e1ee-fcb1-badb-ccb4bbeadf9c", "Shows the current terminal voltage that is applied at the output", "Wizard help text"),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),true,"Parameters.SPV_ClampingVoltage_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal voltage 1WizardEmptyLine", "","\n*    *    *","Terminal voltage 1Test "),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),true,"Parameters.SPV_ClampingVoltage_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ElectronicTemperature", "65518593-8573-8b50-2972-387e9f9a9134", "Electronics temperature", "Wizard help text"),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),true,"Parameters.SPV_Temperature_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","MainboardElectronicTemperature_TT", "32fe6b89-805c-5beb-08d7-cebfe007f60a", "Displays the current temperature of the main electronics.", "Wizard help text"),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),true,"Parameters.SPV_Temperature_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Electronics temperatureWizardEmptyLine", "","\n*    *    *","Electronics temperatureTest "),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),true,"Parameters.SPV_Temperature_1")
        	}
      		;
		}
	}

	/// <summary>
	/// Measured values page: six parameter entries followed by the help area submenu as the last
	/// entry. The help area covers only SPV_ClampingVoltage_1 and SPV_Temperature_1 from this list.
	/// </summary>
	internal class Online_MeasuredValuesPage20_961507174_510632228_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries appear in the array in the order written, so reordering these lines reorders
			// the page. The help area reference should stay last to match the other pages.
			return new MenuListItem[] 
        	{
                new ParameterMenuListItem("SP_Pressure1RawPressureValue_1"),
                new ParameterMenuListItem("PRES_PressureAfterDamping_1"),
                new ParameterMenuListItem("PRES_ScaledVariable_1"),
                new ParameterMenuListItem("SP_Temperature1SensorValue_1"),
                new ParameterMenuListItem("SPV_ClampingVoltage_1"),
                new ParameterMenuListItem("SPV_Temperature_1"),
                new MenuMenuListItem("Online_MeasuredValuesPage20_HelpArea_961507174_510632228_1")
          
        	}
      		;
		}
	}
}
