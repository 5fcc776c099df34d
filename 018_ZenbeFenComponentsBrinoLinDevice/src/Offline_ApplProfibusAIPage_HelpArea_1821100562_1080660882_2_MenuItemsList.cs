/*
 * Builds the help area for the second channel set in the same shape as the "_1" copy. It holds an
 * image followed by six heading, help-text and separator triples. Every parameter reference and
 * the image name end in "_2". The keys and default texts repeat those of the first set, so
 * translations are shared. The "_2" page provider links here by this class name without
 * "_MenuItemsList".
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
    
    internal class Offline_ApplProfibusAIPage_HelpArea_1821100562_1080660882_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /////////////////////////////////////////////////////////////////////
        // IEDDMenuItemsListProvider Implementation

		/////////////////////////////////////////////////////////////////////
		public MenuListItem[] GetList()
		{
		  // 19 slots cover the image plus six groups of three; 1 + 6 × 3 = 19. Any added or
		  // removed group must change this size, or an assignment overflows or a null slot is
		  // returned.
		  MenuListItem[] lMenu = new MenuListItem[19];
			// Only the image takes the NewLine attribute and a false last argument. Its data
			// object name is this set's page name without "Offline_" plus "_Image".
			lMenu[0] = new ImageMenuListItem((MenuListItemAttribute)(MenuListItemAttribute.NewLine), new DataObjectReferenceValue("ApplProfibusAIPage_1821100562_1080660882_2_Image"), false);
			// Headings use the Font(true, false, true, ...) argument set. Help texts and
			// separators use Font(false, false, false, ...).
			lMenu[1] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "OutValue", "6148f530-310e-1edf-c400-e013391b192e", "Out value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_OutValue_2" });
			lMenu[2] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "ProcessValue_AIPNI_TT", "b2b1b9e8-e4ae-df97-afc6-75706a9b988d", "Shows the process value reported to the controller for further processing", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_OutValue_2" });
			// The separator key and last argument come from the heading text: "Out value" gives
			// "Out valueWizardEmptyLine" and "Out valueTest ".
			lMenu[3] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "Out valueWizardEmptyLine", "", "\n*    *    *", "Out valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_OutValue_2" });
			// Each group's three items must name the same parameter, here AIPA_Channel_2.
			lMenu[4] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c400-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_2" });
			lMenu[5] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_2" });
			lMenu[6] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_2" });
			// The PV filter time help text uses key Damping_Inputs_TT, unlike its heading key, so
			// the parameter reference is the reliable way to find this group.
			lMenu[7] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "PvFilterTime", "51554a99-9e73-1edf-c400-e1140b2e2436", "PV filter time", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_PVFTime_2" });
			lMenu[8] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "Damping_Inputs_TT", "c9c6c7ed-cd71-9139-617b-695c5e896e8b", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_PVFTime_2" });
			lMenu[9] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "PV filter timeWizardEmptyLine", "", "\n*    *    *", "PV filter timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_PVFTime_2" });
			// The simulation groups begin here, covering the enable, value and status parameters
			// in that order.
			lMenu[10] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "SimulateEnabled", "60483b9e-9270-8a45-2900-e407323a2423", "Simulate enabled", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateEnableEnum_2" });
			lMenu[11] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "SimulateEnabled_OH", "0ab4ec0c-dbf2-ea70-d2d3-a9d7f200e3d9", "The simulation is used to bypass the physical I/O channel. In this way the block remains in\nthe normal mode and using the simulated discrete I/O channel during operation.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateEnableEnum_2" });
			lMenu[12] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "Simulate enabledWizardEmptyLine", "", "\n*    *    *", "Simulate enabledTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateEnableEnum_2" });
			lMenu[13] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "SimulateValue", "60484c91-9d83-83df-c400-e407323a2423", "Simulate value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateValue_2" });
			lMenu[14] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "SimulateValue_OH", "ccaccd01-f7e6-f59d-acb4-556685a39198", "The simulation value is used to bypass the physical I/O channel. In this way, the block remains in\nthe normal mode and using the simulated value during operation.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateValue_2" });
			lMenu[15] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "Simulate valueWizardEmptyLine", "", "\n*    *    *", "Simulate valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateValue_2" });
			lMenu[16] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "SimulateStatus", "604849a4-9282-9353-c400-e407323a2423", "Simulate status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateStatus_2" });
			// This default text carries escaped quotes and \n breaks. It is kept identical to the
			// "_1" copy.
			lMenu[17] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "SimulateStatus_OH", "b9bbdcf2-fce5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateStatus_2" });
			lMenu[18] = new StringMenuListItem((MenuListItemAttribute)0x00000000, new LocalizedString("DeviceModelResources", "Simulate statusWizardEmptyLine", "", "\n*    *    *", "Simulate statusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_SimulateStatus_2" });

		  // The array returned is new on each call, so callers can change it without affecting
		  // later calls.
		  return lMenu;
		}
    }
}
