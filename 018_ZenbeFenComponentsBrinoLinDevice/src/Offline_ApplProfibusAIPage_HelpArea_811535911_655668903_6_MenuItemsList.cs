/*
 * Builds the help pane for the AIPA page with suffix 6. An image entry with a help button comes
 * first. It is followed by six groups of three text entries, one group per parameter. Each group
 * is a heading, a description and a separator line, and every entry in it points at the same
 * parameter. The groups cover the page's own parameters and also those inside its out and simulate
 * record submenus.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_ApplProfibusAIPage_HelpArea_811535911_655668903_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEddMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // The size must equal the number of slots filled below. One image plus six groups of
            // three gives 1 + 6 × 3 = 19. A missing assignment leaves a null slot, and an index
            // past 18 throws IndexOutOfRangeException, so adding a group means raising this number
            // by three.
            MenuListItem[] xMenuListItemList = new MenuListItem[19];
            // This is the only entry here built from an object reference rather than text. It
            // names the page's image data object and is the only entry carrying
            // MenuListItemAttribute.EnableHelpButton.
            xMenuListItemList[0] = new ImageMenuListItem(0, MenuListItemAttribute.EnableHelpButton, new DataObjectReferenceValue("ApplProfibusAIPage_811535911_655668903_6_Image"),false);
            // Group headings use a Font with its first and third flags true. Body and separator
            // lines set all three flags false. Colour and size are the same everywhere. The
            // trailing array ties the entry to the parameter path it documents.
            xMenuListItemList[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutValue", "6b481c30-310e-1edf-c800-e013391b192e", "Out value", "Wizard help text", new object[0]), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.AIPA_OutValue_6"});
            // The description for a group repeats the heading's parameter path. Changing one path
            // without the others in its group splits the group across two parameters.
            xMenuListItemList[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessValue_AIPNI_TT", "bcb1dfe8-e4ae-df97-afc6-75706a9b988d", "Shows the process value reported to the controller for further processing", "Wizard help text", new object[0]), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.AIPA_OutValue_6"});
            // Separator entries take their key from the heading text plus WizardEmptyLine. Their
            // displayed text is a newline followed by asterisks. They use the body font and still
            // carry the group's parameter path.
            xMenuListItemList[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Out valueWizardEmptyLine", "", "\n*    *    *", "Out valueTest ", new object[0]), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.AIPA_OutValue_6"});
            // The Channel group starts at index 4 and follows the same heading, description and
            // separator pattern as indices 1 to 3.
            xMenuListItemList[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "62e21c30-310e-1edf-c800-d40626332627", "Channel", "Wizard help text", new object[0]), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.AIPA_Channel_6"});
            xMenuListItemList[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "644b9599-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.AIPA_Channel_6"});
            xMenuListItemList[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest ", new object[0]), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.AIPA_Channel_6"});
            xMenuListItemList[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PvFilterTime", "5b557099-9e73-1edf-c800-e1140b2e2436", "PV filter time", "Wizard help text", new object[0]), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.AIPA_PVFTime_6"});
            xMenuListItemList[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Damping_Inputs_TT", "d3c6eded-cd71-9139-617b-695c5e896e8b", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text", new object[0]), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.AIPA_PVFTime_6"});
            xMenuListItemList[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PV filter timeWizardEmptyLine", "", "\n*    *    *", "PV filter timeTest ", new object[0]), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.AIPA_PVFTime_6"});
            // The simulate-enable group is at indices 10 to 12. It matches the enum parameter
            // listed directly on the page.
            xMenuListItemList[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulateEnabled", "6a48619e-9270-8a45-2d00-e407323a2423", "Simulate enabled", "Wizard help text", new object[0]), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.AIPA_SimulateEnableEnum_6"});
            xMenuListItemList[11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulateEnabled_OH", "14b4130c-dbf2-ea70-d2d3-a9d7f200e3d9", "The simulation is used to bypass the physical I/O channel. In this way the block remains in\nthe normal mode and using the simulated discrete I/O channel during operation.", "Wizard help text", new object[0]), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.AIPA_SimulateEnableEnum_6"});
            xMenuListItemList[12] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Simulate enabledWizardEmptyLine", "", "\n*    *    *", "Simulate enabledTest ", new object[0]), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.AIPA_SimulateEnableEnum_6"});
            // AIPA_SimulateValue_6 is not on the page list itself. It appears in the simulate
            // record submenu, yet its help sits in this pane.
            xMenuListItemList[13] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulateValue", "6a487291-9d83-83df-c800-e407323a2423", "Simulate value", "Wizard help text", new object[0]), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.AIPA_SimulateValue_6"});
            xMenuListItemList[14] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulateValue_OH", "d6acf301-f7e6-f59d-acb4-556685a39198", "The simulation value is used to bypass the physical I/O channel. In this way, the block remains in\nthe normal mode and using the simulated value during operation.", "Wizard help text", new object[0]), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.AIPA_SimulateValue_6"});
            xMenuListItemList[15] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Simulate valueWizardEmptyLine", "", "\n*    *    *", "Simulate valueTest ", new object[0]), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.AIPA_SimulateValue_6"});
            // The last group, at indices 16 to 18, refers to AIPA_SimulateStatus_6, the second
            // member of the simulate record submenu.
            xMenuListItemList[16] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulateStatus", "6a486fa4-9282-9353-c800-e407323a2423", "Simulate status", "Wizard help text", new object[0]), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.AIPA_SimulateStatus_6"});
            // The status codes in this text are only displayed. No value written to the parameter
            // is checked against them here.
            xMenuListItemList[17] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulateStatus_OH", "c3bb03f2-fce5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text", new object[0]), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.AIPA_SimulateStatus_6"});
            xMenuListItemList[18] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Simulate statusWizardEmptyLine", "", "\n*    *    *", "Simulate statusTest ", new object[0]), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.AIPA_SimulateStatus_6"});

            // A new array is returned on every call, so no state is shared between callers.
            return xMenuListItemList; //return the MenuListItemList
        }
        #endregion
    }
}
