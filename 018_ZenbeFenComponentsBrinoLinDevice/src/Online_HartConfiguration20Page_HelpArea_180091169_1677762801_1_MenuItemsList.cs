/*
 * Builds the help-text list for a HART configuration page as five blocks of three string items,
 * one block per parameter. The parameters are the polling address, short tag, long tag, preamble
 * count and loop current mode. Each block is a heading, a help paragraph and a separator, all
 * carrying the same "Parameters."-prefixed reference. The fixed 15-slot array is filled by
 * hard-coded index, so block k fills slots 3k to 3k+2. Headings differ from the other two items
 * only in their Font flags and texts.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Uses the same provider interface and the same three-item block layout as the echo-lost help
	/// area.
	/// </summary>
	internal class Online_HartConfiguration20Page_HelpArea_180091169_1677762801_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Has no input and no branches. Each call builds a new array and new items from constants
		/// alone.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            // Size 15 is five blocks times three. Adding a block needs 18 here plus slots 15 to
            // 17, since any index past 14 throws IndexOutOfRangeException and unassigned slots
            // stay null.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[15];
            // Block 0, slots 0 to 2, for HO_PollingAddress_1. The heading key HARTAddress differs
            // from the parameter name, so blocks are matched by the reference string.
            menuListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTAddress", "73191128-c214-09de-e8f6-d60823070828", "HART address", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.HO_PollingAddress_1"
			});
			menuListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTAddress_OH", "dbf2e8c5-b294-9045-2864-56518c6a8965", "Enter the address to exchange data via the HART protocol.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.HO_PollingAddress_1"
			});
			// The separator key is the heading text "HART address" plus "WizardEmptyLine", so
			// renaming the heading does not rename this key.
			menuListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.HO_PollingAddress_1"
			});
			// Block 1, slots 3 to 5, for HO_Tag_1.
			menuListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTShortTag", "61801128-c214-09de-e8f6-e80c2e071709", "HART short tag", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.HO_Tag_1"
			});
			// The length and character limits in this text are only displayed. This method checks
			// no value against them.
			menuListItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tag_OH", "53631711-f621-31fc-ea04-fc0313f8171e", "Defines the short tag for the measuring point.\n\nMaximum length: 8 characters.\nAllowed characters: A-Z, 0-9, certain special characters.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.HO_Tag_1"
			});
			menuListItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.HO_Tag_1"
			});
			// Block 2, slots 6 to 8, is headed "Device tag" for HO_LongTag_1, with help key
			// DeviceTagHART_OH.
			menuListItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "00191128-c214-0503-0d0c-f80913f50ab4", "Device tag", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.HO_LongTag_1"
			});
			menuListItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "48808d7a-5a86-855e-4a5a-455d67586666", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.HO_LongTag_1"
			});
			menuListItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.HO_LongTag_1"
			});
			// Block 3, slots 9 to 11, for HO_MinNrPreambleResp_1. Its help key ends in _TT, while
			// the other four blocks use _OH.
			menuListItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NumberOfPreambles", "657a7e8a-2f79-8213-0405-fa160efaf227", "No. of preambles", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.HO_MinNrPreambleResp_1"
			});
			menuListItems[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinNrPreambleResp_TT", "d7eddaea-bedf-fbc2-b9de-c1baf38a9474", "Defines the number of preambles in the HART telegram", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.HO_MinNrPreambleResp_1"
			});
			menuListItems[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No. of preamblesWizardEmptyLine", "", "\n*    *    *", "No. of preamblesTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.HO_MinNrPreambleResp_1"
			});
			// Block 4, slots 12 to 14, is the last block, for STDCO_LoopCurrentMode_1. It ends at
			// index 14, the array's upper bound.
			menuListItems[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LoopCurrentMode", "7466808c-2814-0d0d-0613-d81931070823", "Loop current mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.STDCO_LoopCurrentMode_1"
			});
			// The link between a disabled loop current mode, multi-drop and a fixed output current
			// is only stated in this text. No code here acts on it.
			menuListItems[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "dbfbf0cc-dad2-06c0-98c4-a0cb717d65a6", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.STDCO_LoopCurrentMode_1"
			});
			// The final separator, so the list ends with a separator line.
			menuListItems[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.STDCO_LoopCurrentMode_1"
			});
            // All fifteen slots are assigned above, so the returned array holds no null entries.
            return menuListItems;
                
            }
	}
}
