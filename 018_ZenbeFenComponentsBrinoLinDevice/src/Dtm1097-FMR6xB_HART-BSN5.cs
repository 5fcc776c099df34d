/*
 * Supplies fixed menu content for several online device pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array from hard-coded entries on every
 * call. Most pages come in pairs: a page provider lists parameter entries by name and ends with a
 * MenuMenuListItem naming a help-area menu, and the HelpArea class whose name matches that string
 * returns the images and localized text for those parameters. Help text is grouped per parameter
 * as a heading, a description and a separator, and each entry carries the same "Parameters." path
 * as its parameter. No state is shared between the providers.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help area named by the last entry of the HART information page below. It returns one leading
	/// image, then eight three-entry groups in the same order as that page's parameters, for 1 + 8
	/// × 3 = 25 entries.
	/// </summary>
	class Online_Hartinformation20Page_HelpArea_1400046417_1243348780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call creates and fills a fresh array, so a caller that changes the returned array
		/// does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size must equal the last index plus one. Adding a parameter group means raising
			// 25 by three, or the new assignment throws IndexOutOfRangeException. A slot left
			// unassigned stays null in the returned array.
			MenuListItem[] _list= new MenuListItem[25];
			// The image comes first and is given only by reference name through
			// DataObjectReferenceValue. It has no parameter path, so it belongs to no group.
			_list[0] = new ImageMenuListItem(0, MenuListItemAttribute.DependentBitImageRefs, new DataObjectReferenceValue("Hartinformation20Page_1400046417_1243348780_1_Image"), false);
			// Heading of the Device ID group. Headings pass Font(true, false, true, ...), while
			// descriptions and separators pass Font(false, false, false, ...), so that flag set is
			// what sets a heading apart. The trailing true and "Parameters.HO_DeviceID_1" repeat
			// on the next two entries, keeping the group on one parameter path.
			_list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceID",  "00191128-c214-0503-0d0c-f80908d8a2b4",  "Device ID", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_DeviceID_1");
			// Description entry. Every group keeps the order heading, description, separator, so
			// the group for the parameter at position k starts at index 1 + 3k. For Device type, k
			// = 1, and its heading sits at index 4.
			_list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceIDHART_TT",  "635f7c87-6084-9646-1f50-4d5f765c4d57",  "Shows the device ID for identifying the device in a HART network", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_DeviceID_1");
			// The separator closes each group with the text "\n*    *    *". It repeats after
			// every parameter, including the last group at index 24, so every group has the same
			// length.
			_list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine",  "",  "\n*    *    *", "Device IDTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_DeviceID_1");
			_list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceType",  "00191128-c214-0503-0d0c-f809130e131a",  "Device type", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_ExpandedDeviceType_1");
			_list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTypeHART_TT",  "add407ea-bfce-c6c8-a0df-b99d92727e86",  "Displays the device type with which the device is registered with the HART FieldComm Group.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_ExpandedDeviceType_1");
			_list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device typeWizardEmptyLine",  "",  "\n*    *    *", "Device typeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_ExpandedDeviceType_1");
			_list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceRevision",  "73828096-c214-0503-0d0c-f80911f9191e",  "Device revision", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_RevDevice_1");
			_list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceRevisionHART_TT",  "b1bbadca-ccde-e862-3b6d-825197778890",  "Displays the device revision with which the device is registered with the HART FieldComm Group.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_RevDevice_1");
			_list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine",  "",  "\n*    *    *", "Device revisionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_RevDevice_1");
			_list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTShortTag",  "61801128-c214-09de-e8f6-e80c2e071709",  "HART short tag", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_Tag_1");
			_list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tag_OH",  "53631711-f621-31fc-ea04-fc0313f8171e",  "Defines the short tag for the measuring point.\n\nMaximum length: 8 characters.\nAllowed characters: A-Z, 0-9, certain special characters.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_Tag_1");
			_list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine",  "",  "\n*    *    *", "HART short tagTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_Tag_1");
			_list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTRevision",  "6f871128-c214-09de-e8f6-e70935fd161e",  "HART revision", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_RevHART_1");
			_list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTRevision_New_OH",  "ababb165-4986-a766-5c71-7b5a5f386995",  "Displays the revision of the HART protocol for the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_RevHART_1");
			_list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART revisionWizardEmptyLine",  "",  "\n*    *    *", "HART revisionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_RevHART_1");
			_list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor",  "708d809a-c214-09de-e8f6-d90932f7151e",  "HART descriptor", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_Descriptor_1");
			_list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor_OH",  "e5ecc5a1-3873-8541-407b-6c799a7194a2",  "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_Descriptor_1");
			_list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine",  "",  "\n*    *    *", "HART descriptorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_Descriptor_1");
			_list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage",  "65191128-c214-09de-e8f6-e2093208041c",  "HART message", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_Message_1");
			_list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage_OH",  "4c5c6965-4486-a470-456f-6e766f47151e",  "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_Message_1");
			_list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine",  "",  "\n*    *    *", "HART messageTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_Message_1");
			_list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode",  "647e1128-c214-09de-e8f6-d90533f9e524",  "HART date code", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_DateCode_1");
			_list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode_TT",  "63635863-4b65-9271-4047-796d67666878",  "Enter data for individual use", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_DateCode_1");
			_list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine",  "",  "\n*    *    *", "HART date codeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_DateCode_1");
			// The array holds all 25 entries in display order, image first, with nothing sorted or
			// filtered.
			return _list;
		}
	}

	/// <summary>
	/// Page for the HART information values. It lists eight parameters by name in the same order as
	/// the help groups above, then references the help area by its full name string.
	/// </summary>
	class Online_Hartinformation20Page_1400046417_1243348780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Written as an array initializer, so the length follows the number of entries and
			// needs no manual size, unlike the indexed HelpArea lists.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HO_DeviceID_1"),
				new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
				new ParameterMenuListItem("HO_RevDevice_1"),
				new ParameterMenuListItem("HO_Tag_1"),
				new ParameterMenuListItem("HO_RevHART_1"),
				new ParameterMenuListItem("HO_Descriptor_1"),
				new ParameterMenuListItem("HO_Message_1"),
				new ParameterMenuListItem("HO_DateCode_1"),
				new MenuMenuListItem("Online_Hartinformation20Page_HelpArea_1400046417_1243348780_1")
			};
		}
	}

	/// <summary>
	/// Help area for the page listing SMR_FoamDetecLRVLevel_1 and SMR_FoamDetecURVLevel_1. It holds
	/// two images, an intro paragraph and a blank line, then one three-entry group per parameter: 2
	/// + 2 + 2 × 3 = 10 entries.
	/// </summary>
	class Online_FDFMR6xBLevelRange_HelpArea_1407198879_2088014348_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size covers the four leading entries plus two groups of three. A third parameter
			// would need 13.
			MenuListItem[] _list= new MenuListItem[10];
			// There is one image per parameter, lower limit first, each given by reference name.
			// Both appear ahead of all text rather than inside their groups.
			_list[0] = new ImageMenuListItem(0, MenuListItemAttribute.DependentBitImageRefs, new DataObjectReferenceValue("FDFMR6xBLevelRange_1407198879_2088014348_1_FoamDetecLRVLevel_Instance_1_Image"), false);
			_list[1] = new ImageMenuListItem(0, MenuListItemAttribute.DependentBitImageRefs, new DataObjectReferenceValue("FDFMR6xBLevelRange_1407198879_2088014348_1_FoamDetecURVLevel_Instance_1_Image"), false);
			// The intro and blank line use the shorter constructor with no trailing flag and no
			// parameter path, so they belong to no parameter group.
			_list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionFMRxxBLevelRange1_OH",  "9edc3c50-efcf-e1b6-c0b7-8c64a988d8ac",  "This page is used to define the level range for which automatic foam monitoring will be performed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// The blank line's text is a single space under the resource key "WizardEmptyLine". It
			// separates the intro from the first group.
			_list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine",  "df1a2244-1309-2a11-fa8d-879ad9a9b3b6",  " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// Groups here start at index 4 and 7 because four entries come before them. The
			// pattern is 4 + 3k, where k is 0 for the lower limit and 1 for the upper limit.
			_list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "104_LRVLevel",  "65851128-c214-f1cd-ca02-e1f515e0082b",  "Lower level range limit (104)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SMR_FoamDetecLRVLevel_1");
			_list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectLRVLevel_OH",  "dbccccdb-8fd8-fdae-aee7-a2ecc3b9b089",  "Assign lower limit of foam monitoring area.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SMR_FoamDetecLRVLevel_1");
			_list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower level range limit (104)WizardEmptyLine",  "",  "\n*    *    *", "Lower level range limit (104)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SMR_FoamDetecLRVLevel_1");
			// The upper-limit group has the same heading, description and separator order as the
			// lower-limit group, and all three entries carry "Parameters.SMR_FoamDetecURVLevel_1".
			_list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "114_URVLevel",  "65851128-c214-f1ce-ca02-eaf515e0082b",  "Upper level range limit (114)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SMR_FoamDetecURVLevel_1");
			_list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectURVLevel_OH",  "dbd5ccdb-98d8-fdae-aee7-a2ecc3b9b089",  "Assign upper limit of foam monitoring area. ", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SMR_FoamDetecURVLevel_1");
			_list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper level range limit (114)WizardEmptyLine",  "",  "\n*    *    *", "Upper level range limit (114)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SMR_FoamDetecURVLevel_1");
			return _list;
		}
	}

	/// <summary>
	/// Page with the two limits, lower before upper, which matches the order of the images and help
	/// groups, followed by its help area.
	/// </summary>
	class Online_FDFMR6xBLevelRange_1407198879_2088014348_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SMR_FoamDetecLRVLevel_1"),
				new ParameterMenuListItem("SMR_FoamDetecURVLevel_1"),
				new MenuMenuListItem("Online_FDFMR6xBLevelRange_HelpArea_1407198879_2088014348_1")
			};
		}
	}

	/// <summary>
	/// Help area for LE_MaxFlow_1. It is a single group of three entries with no image and no
	/// intro.
	/// </summary>
	class Online_MeasurementAdjustmentMaxFlow_HelpArea_1410512051_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size is three, exactly one heading, one description and one separator.
			MenuListItem[] _list= new MenuListItem[3];
			_list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFlow",  "77191128-c214-0efe-0f0c-03192cda0f24",  "Maximum flow", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_MaxFlow_1");
			// The description contains \n line breaks and escaped quotes that are part of the
			// displayed string. Editing it means keeping the C# escapes intact.
			_list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFlow_OH",  "517c8f7a-6496-9e43-5073-85497a4f271e",  "Maximum flow in the selected unit. \nThe maximum flow corresponds to an output current of 20 mA (factory settings).\nAn adjustable default value is preset for each curve. \n\nNote:\n- If the value is exceeded, the device generates a diagnostic message \"844 Process value out of specification\".\n\n- This parameter is available for the linearization types flume, weir and formula.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_MaxFlow_1");
			_list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum flowWizardEmptyLine",  "",  "\n*    *    *", "Maximum flowTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_MaxFlow_1");
			return _list;
		}
	}

	/// <summary>
	/// Page with one parameter followed by its help area, the smallest form of the page-plus-help
	/// pair.
	/// </summary>
	class Online_MeasurementAdjustmentMaxFlow_1410512051_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("LE_MaxFlow_1"),
				new MenuMenuListItem("Online_MeasurementAdjustmentMaxFlow_HelpArea_1410512051_1810685160_1")
			};
		}
	}

	/// <summary>
	/// The list has a single entry with no parameter path and no matching help area. It passes
	/// Color.FromArgb(0, 89, 122) as the text color, unlike the black used everywhere else, with a
	/// first font flag of true.
	/// </summary>
	class Online_MeasurementAdjustmentMappingActive_1419150740_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The one-element array is filled by index like the HelpArea lists, so adding text
			// means raising the size first.
			MenuListItem[] _list= new MenuListItem[1];
			_list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MappingIsActive_OH",  "11121115-d9b2-cf99-9f95-79a4a0abb5bb",  "The mapping is now being recorded. The Next button will be enabled when the recording of the mapping is finished.", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
			return _list;
		}
	}

	/// <summary>
	/// Holds no parameters or help area, only six submenus referenced by name. The entry named as
	/// start-or-open verification comes first and the end-of-heartbeat entry comes last.
	/// </summary>
	class Online_PSHeartbeatVerification_1439089299_1187988213_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The entries are MenuMenuListItem only, so this list decides which submenus appear
			// and in what order. Inserting or reordering strings here changes that sequence
			// directly.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_PSStartOrOpenVerification_1712765204_1439089299_1"),
				new MenuMenuListItem("Online_PSMainboard_1211104066_1439089299_1"),
				new MenuMenuListItem("Online_FMRxxBSensor_1083136596_1439089299_1"),
				new MenuMenuListItem("Online_PSResult_944154124_1439089299_1"),
				new MenuMenuListItem("Online_PSProtocol_771398959_1439089299_1"),
				new MenuMenuListItem("Online_EndOfHeartbeat_1827239127_1439089299_1")
			};
		}
	}

}
