/*
 * Builds fixed menu contents for several device-model pages, each exposed through one class whose
 * GetList returns a freshly allocated MenuListItem array in display order. Parameter entries name
 * device parameters by identifier, a menu entry names a nested menu, and string entries carry
 * localized text that is tied to one parameter through a "Parameters."-prefixed reference. Pages
 * with help text place a column break after their parameters, then give each described parameter
 * three text items: a title, a help sentence and a starred separator line. The providers share no
 * state and can be called in any order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// The menu items list provider is responsible for creating the menu items in the main tree
	/// or the expert tree.
	/// This file contains the helper classes of MenuItemsList EDD objects.
	/// </summary>


	internal class Online_TotalInventoryCounterExpertPage_1592737141_240496705_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call builds a new array, so callers never share or mutate a cached list; the slot
		/// order is the order the items are returned in.
		/// </summary>
		public MenuListItem[] GetList()
		{
        // The size 19 must equal the number of assignments below: 6 parameters + 1 column break +
        // 4 described parameters × 3 text items = 19; a larger size would leave null slots and a
        // smaller one would throw IndexOutOfRangeException.
        MenuListItem[] retval = new MenuListItem[19];
        // TIC_Channel_3 and TIC_FailsafeMode_3 appear only here, with no title or help text after
        // the column break; only the middle four parameters get text triples.
        retval[0] = new ParameterMenuListItem("TIC_Channel_3");
        retval[1] = new ParameterMenuListItem("TIC_TotUnit_3");
        retval[2] = new ParameterMenuListItem("TIC_SumMode_3");
        retval[3] = new ParameterMenuListItem("TIC_Control_3");
        retval[4] = new ParameterMenuListItem("TIC_PresetQuantity_3");
        retval[5] = new ParameterMenuListItem("TIC_FailsafeMode_3");
        // Items before this break are the parameter rows; everything after it is descriptive text.
        retval[6] = new ColumnbreakMenuListItem(0);
        // Title items are built with Font flags true, false, true, while the help and separator
        // items that follow use false, false, false; the string array links the text to the same
        // parameter it describes.
        retval[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","UnitTotalizer_3","83687e8b-9598-653f-f71f-160c0117e913", "Unit totalizer 3", "Wizard help text"), new Font(true, false, true, 100, Color.Black,Color.Empty), true
				, new string[]
				{
				"Parameters.TIC_TotUnit_3"
				});
        // The help sentence repeats the parameter reference of its title so both items stay bound
        // to TIC_TotUnit_3.
        retval[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TotalizerUnit_OH","f1d2e2d3-73a4-6d2a-6395-ab625e677862", "Select process variable totalizer unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black,Color.Empty), true
				, new string[]
				{
				"Parameters.TIC_TotUnit_3"
				});
        // Separator items have an empty third LocalizedString argument and a key built from the
        // title text plus "WizardEmptyLine"; the text is a newline followed by three asterisks.
        retval[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Unit totalizer 3WizardEmptyLine","", "\n*    *    *", "Unit totalizer 3Test "), new Font(false, false, false, 100, Color.Black,Color.Empty), true
				, new string[]
				{
				"Parameters.TIC_TotUnit_3"
				});
        // From here the title, help, separator pattern repeats for TIC_SumMode_3, then
        // TIC_Control_3 and TIC_PresetQuantity_3, each triple referencing only its own parameter.
        retval[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TotalizerOperationMode","896c8471-8b98-6541-3988-847b59736672", "Totalizer operation mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black,Color.Empty), true
				, new string[]
				{
				"Parameters.TIC_SumMode_3"
				});
        retval[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TotalizerOperatingMode_OH","f0cff8f4-e10c-ba99-c7fa-0bb1a5677356", "Select totalizer calculation mode.", "Wizard help text"), new Font(false, false, false, 100, Color.Black,Color.Empty), true
				, new string[]
				{
				"Parameters.TIC_SumMode_3"
				});
        retval[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Totalizer operation modeWizardEmptyLine","", "\n*    *    *", "Totalizer operation modeTest "), new Font(false, false, false, 100, Color.Black,Color.Empty), true
				, new string[]
				{
				"Parameters.TIC_SumMode_3"
				});
        retval[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ControlTotalizerX_3","7b5b8196-7c9f-5c5a-2a91-5c6c39170813", "Control Totalizer 3", "Wizard help text"), new Font(true, false, true, 100, Color.Black,Color.Empty), true
				, new string[]
				{
				"Parameters.TIC_Control_3"
				});
        retval[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ControlTotalizer_OH","eaf3f0fd-c1f3-af3d-699b-9d514a866584", "Control totalizer value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black,Color.Empty), true
				, new string[]
				{
				"Parameters.TIC_Control_3"
				});
        retval[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Control Totalizer 3WizardEmptyLine","", "\n*    *    *", "Control Totalizer 3Test "), new Font(false, false, false, 100, Color.Black,Color.Empty), true
				, new string[]
				{
				"Parameters.TIC_Control_3"
				});
        retval[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PresetValueX_3","65687e97-808b-5213-c41f-1110fc16fa18", "Preset value 3", "Wizard help text"), new Font(true, false, true, 100, Color.Black,Color.Empty), true
				, new string[]
				{
				"Parameters.TIC_PresetQuantity_3"
				});
        retval[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PresetValue_OH","e8d4d10e-f509-cc81-b3a5-904d5a7a6e7c", "Specify start value for totalizer.", "Wizard help text"), new Font(false, false, false, 100, Color.Black,Color.Empty), true
				, new string[]
				{
				"Parameters.TIC_PresetQuantity_3"
				});
        retval[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Preset value 3WizardEmptyLine","", "\n*    *    *", "Preset value 3Test "), new Font(false, false, false, 100, Color.Black,Color.Empty), true
				, new string[]
				{
				"Parameters.TIC_PresetQuantity_3"
				});
        // Returns the filled array; every slot 0 to 18 has been assigned above.
        return retval;
		}
	}

	internal class Online_WLANSettingsExpert_1595797487_2066489585_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
        // Twenty parameter rows and nothing else: no column break and no text items, so the array
        // length is exactly the parameter count.
        MenuListItem[] retval = new MenuListItem[20];
        retval[0] = new ParameterMenuListItem("WLAN_EnableWLAN_1");
        retval[1] = new ParameterMenuListItem("WLAN_Mode_1");
        retval[2] = new ParameterMenuListItem("WLAN_Name_1");
        retval[3] = new ParameterMenuListItem("WLAN_SecurityMode_1");
        retval[4] = new ParameterMenuListItem("WLAN_AvailableSecurityFiles_1");
        retval[5] = new ParameterMenuListItem("WLAN_UserName_1");
        retval[6] = new ParameterMenuListItem("WLAN_Password_1");
        retval[7] = new ParameterMenuListItem("WLAN_IsConnectedToAP_1");
        retval[8] = new ParameterMenuListItem("WLAN_ReceivedSignalStrength_1");
        retval[9] = new ParameterMenuListItem("WLAN_IPAddress_1");
        retval[10] = new ParameterMenuListItem("WLAN_IPGateway_1");
        retval[11] = new ParameterMenuListItem("WLAN_IPDomainNameServer_1");
        retval[12] = new ParameterMenuListItem("WLAN_SubNetID_1");
        retval[13] = new ParameterMenuListItem("WLAN_MACAddressString_1");
        retval[14] = new ParameterMenuListItem("WLAN_SecurityPassphrase_1");
        retval[15] = new ParameterMenuListItem("WLAN_SSIDSource_1");
        retval[16] = new ParameterMenuListItem("WLAN_SSIDLabel_1");
        retval[17] = new ParameterMenuListItem("WLAN_AntennaSelect_1");
        retval[18] = new ParameterMenuListItem("WLAN_OperatingChannel_1");
        retval[19] = new ParameterMenuListItem("WLAN_ApplyChanges_1");
        return retval;
		}
	}

	internal class Online_CDIEthernetConfig_1611013575_492978242_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
        MenuListItem[] retval = new MenuListItem[1];
        // The single entry points to a nested menu by its identifier instead of listing parameters
        // directly.
        retval[0] = new MenuMenuListItem("Online_CDIEthernetConfig_411068698_1611013575_1");
        return retval;
		}
	}

	internal class Online_HARTInputInputPage_1611685750_1035235890_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
        // Two rows, the device variable input followed by its status parameter, with no
        // descriptive text.
        MenuListItem[] retval = new MenuListItem[2];
        retval[0] = new ParameterMenuListItem("HI_DeviceVariableInput_1");
        retval[1] = new ParameterMenuListItem("HI_DeviceVariableInputStatus_1");
        return retval;
		}
	}

	internal class Online_AdditionalPFSPageExpert_1640701861_1521515514_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
        // Size 5 = 1 parameter + 1 column break + 1 title, help and separator triple.
        MenuListItem[] retval = new MenuListItem[5];
        retval[0] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
        retval[1] = new ColumnbreakMenuListItem(0);
        // All three text items reference Parameters.PFS_OutSignalInvert_1, the only parameter on
        // this page.
        retval[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InvertOutputSignal","5e7c8692-90a7-4649-2a8d-6b780e080818", "Invert output signal", "Wizard help text"), new Font(true, false, true, 100, Color.Black,Color.Empty), true
				, new string[]
				{
				"Parameters.PFS_OutSignalInvert_1"
				});
        // The help text explains both choices, 'No' and 'Yes', separated by blank lines through
        // embedded newline characters.
        retval[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InvertOutputSignal_OH","33e5dc03-00ee-dcb3-af08-0dca91f2dfab", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"), new Font(false, false, false, 100, Color.Black,Color.Empty), true
				, new string[]
				{
				"Parameters.PFS_OutSignalInvert_1"
				});
        retval[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Invert output signalWizardEmptyLine","", "\n*    *    *", "Invert output signalTest "), new Font(false, false, false, 100, Color.Black,Color.Empty), true
				, new string[]
				{
				"Parameters.PFS_OutSignalInvert_1"
				});
        return retval;
		}
	}

	internal class Online_AdditionalPFSPageExpert_1640701861_1521515514_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
        // Same layout as the _1 page, 1 + 1 + 3 = 5 slots, but every entry targets
        // PFS_OutSignalInvert_2.
        MenuListItem[] retval = new MenuListItem[5];
        retval[0] = new ParameterMenuListItem("PFS_OutSignalInvert_2");
        retval[1] = new ColumnbreakMenuListItem(0);
        retval[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InvertOutputSignal","5e7c8692-90a7-4649-2b8d-6b780e080818", "Invert output signal", "Wizard help text"), new Font(true, false, true, 100, Color.Black,Color.Empty), true
				, new string[]
				{
				"Parameters.PFS_OutSignalInvert_2"
				});
        // The resource key and English text match the _1 page, so both pages show the same help
        // wording while binding it to a different parameter.
        retval[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InvertOutputSignal_OH","33e5dc03-00ee-dcb3-af08-0dca91f2dfab", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"), new Font(false, false, false, 100, Color.Black,Color.Empty), true
				, new string[]
				{
				"Parameters.PFS_OutSignalInvert_2"
				});
        retval[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Invert output signalWizardEmptyLine","", "\n*    *    *", "Invert output signalTest "), new Font(false, false, false, 100, Color.Black,Color.Empty), true
				, new string[]
				{
				"Parameters.PFS_OutSignalInvert_2"
				});
        // Returns all five assigned entries in order: parameter, break, title, help, separator.
        return retval;
		}
	}

}
