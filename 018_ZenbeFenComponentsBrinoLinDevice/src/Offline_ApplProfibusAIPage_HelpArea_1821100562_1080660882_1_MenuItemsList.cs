/*
 * Builds the help area for the first channel set of the offline page. It holds one image, then
 * three string items for each of six parameters: a heading, a help text and a separator line. Each
 * string item carries a text looked up in DeviceModelResources by key, plus a one-element array
 * naming its parameter as "Parameters." followed by the name used elsewhere in this document. The
 * page provider reaches this list by the class name without "_MenuItemsList".
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    internal class Offline_ApplProfibusAIPage_HelpArea_1821100562_1080660882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /////////////////////////////////////////////////////////////////////
        // IEDDMenuItemsListProvider Implementation

		/////////////////////////////////////////////////////////////////////
		public MenuListItem[] GetList()
		{
		  // The size is fixed at 1 + 6 × 3 = 19: the image at index 0, then groups at 1–3, 4–6,
		  // 7–9, 10–12, 13–15 and 16–18. Adding a group means raising it to 22, or the extra
		  // assignment throws IndexOutOfRangeException. A larger size without assignments leaves
		  // null slots at the end.
		  MenuListItem[] lMenu = new MenuListItem[19];
			// The image is the only item given MenuListItemAttribute.NewLine and the only one
			// whose last argument is false. Its data object name is the page name without
			// "Offline_" plus "_Image".
			lMenu[0] = new ImageMenuListItem((MenuListItemAttribute)(MenuListItemAttribute.NewLine), new DataObjectReferenceValue("ApplProfibusAIPage_1821100562_1080660882_1_Image"), false);
			// Heading lines use Font(true, false, true, ...), while help text and separator lines
			// use Font(false, false, false, ...). Size 100, Color.Black and Color.Empty are the
			// same throughout, and every string item passes a zero attribute.
			lMenu[1] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "OutValue", "6148f530-310e-1edf-c300-e013391b192e", "Out value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_OutValue_1" });
			lMenu[2] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "ProcessValue_AIPNI_TT", "b2b1b9e8-e4ae-df97-afc6-75706a9b988d", "Shows the process value reported to the controller for further processing", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_OutValue_1" });
			// A separator key is the heading's default text plus "WizardEmptyLine", spaces kept:
			// "Out value" gives "Out valueWizardEmptyLine". The last argument follows the same
			// pattern with "Test ".
			lMenu[3] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "Out valueWizardEmptyLine", "", "\n*    *    *", "Out valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_OutValue_1" });
			// The groups follow the order of the parameters on the page, from Out value through
			// Simulate status.
			lMenu[4] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c300-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_1" });
			lMenu[5] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_1" });
			lMenu[6] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_1" });
			// The help text key Damping_Inputs_TT does not resemble the heading key PvFilterTime.
			// Locate a group by its parameter reference, not by key.
			lMenu[7] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "PvFilterTime", "51554a99-9e73-1edf-c300-e1140b2e2436", "PV filter time", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_PVFTime_1" });
			lMenu[8] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "Damping_Inputs_TT", "c9c6c7ed-cd71-9139-617b-695c5e896e8b", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_PVFTime_1" });
			lMenu[9] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "PV filter timeWizardEmptyLine", "", "\n*    *    *", "PV filter timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_PVFTime_1" });
			// The three simulation groups start here. The enable group points at a parameter the
			// page lists directly; the value and status groups point at the two reached through
			// the Simulate record sub-menu.
			lMenu[10] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "SimulateEnabled", "60483b9e-9270-8a45-2800-e407323a2423", "Simulate enabled", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateEnableEnum_1" });
			lMenu[11] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "SimulateEnabled_OH", "0ab4ec0c-dbf2-ea70-d2d3-a9d7f200e3d9", "The simulation is used to bypass the physical I/O channel. In this way the block remains in\nthe normal mode and using the simulated discrete I/O channel during operation.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateEnableEnum_1" });
			lMenu[12] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "Simulate enabledWizardEmptyLine", "", "\n*    *    *", "Simulate enabledTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateEnableEnum_1" });
			lMenu[13] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "SimulateValue", "60484c91-9d83-83df-c300-e407323a2423", "Simulate value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateValue_1" });
			lMenu[14] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "SimulateValue_OH", "ccaccd01-f7e6-f59d-acb4-556685a39198", "The simulation value is used to bypass the physical I/O channel. In this way, the block remains in\nthe normal mode and using the simulated value during operation.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateValue_1" });
			lMenu[15] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "Simulate valueWizardEmptyLine", "", "\n*    *    *", "Simulate valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateValue_1" });
			lMenu[16] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "SimulateStatus", "604849a4-9282-9353-c300-e407323a2423", "Simulate status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateStatus_1" });
			// The default text holds escaped quotes and \n breaks that must survive edits. Change
			// this text or key in both numbered copies to keep them matching.
			lMenu[17] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "SimulateStatus_OH", "b9bbdcf2-fce5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateStatus_1" });
			lMenu[18] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "Simulate statusWizardEmptyLine", "", "\n*    *    *", "Simulate statusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateStatus_1" });

		  // All 19 slots are filled at this point, so no null entry is returned while the size and
		  // assignments stay in step.
		  return lMenu;
		}
    }
}
