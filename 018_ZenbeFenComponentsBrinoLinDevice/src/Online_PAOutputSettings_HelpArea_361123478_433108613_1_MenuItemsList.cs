/*
 * Builds the fixed help-area content for the PA output settings page as a flat array of styled
 * text rows, with one block of three rows per channel parameter. Each block is a heading row, a
 * description row and a separator row, and all three pass the same single-entry parameter path
 * array. Six AIPA channel blocks come first, followed by two DIPA channel blocks. Nothing is
 * computed or read at run time, and every call returns a newly allocated array with identical
 * contents.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using Color = System.Drawing.Color;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    

    internal class Online_PAOutputSettings_HelpArea_361123478_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must equal the number of rows filled below: 8 blocks times 3 rows gives 24.
            // Adding a block without raising this number throws IndexOutOfRangeException on the
            // first new assignment. Raising it without filling the new slots leaves null entries
            // at the end of the returned array.
            MenuListItem[] menuListItems = new MenuListItem[24];

            // The block for AIPA channel n starts at index 3 × (n − 1), so channel 1 starts at 0
            // and channel 5 at 12. A heading row differs from the other two rows only in its Font
            // flags (first and third set) and in its localization key and English text.
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "62e21c30-310e-1edf-c300-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_1"});
            // Description row: all six AIPA description rows pass identical LocalizedString
            // arguments, and only the parameter path differs between them.
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "644b9599-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_1"});
            // Separator row: its English text is a line break followed by three asterisks, and it
            // passes the block's parameter path like the two rows above it.
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_1"});
            // The AIPA heading rows pass an identifier string that differs from block to block,
            // while their key, text and fonts repeat.
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "62e21c30-310e-1edf-c400-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_2"});
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "644b9599-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_2"});
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_2"});
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "62e21c30-310e-1edf-c500-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_3"});
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "644b9599-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_3"});
            menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_3"});
            menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "62e21c30-310e-1edf-c600-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_4"});
            menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "644b9599-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_4"});
            menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_4"});
            menuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "62e21c30-310e-1edf-c700-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_5"});
            menuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "644b9599-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_5"});
            menuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_5"});
            menuListItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "62e21c30-310e-1edf-c800-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_6"});
            menuListItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "644b9599-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_6"});
            menuListItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_6"});
            // The DIPA blocks start at index 18, right after the six AIPA blocks. Their heading
            // rows pass exactly the same LocalizedString arguments as the AIPA channel 1 and 2
            // headings at indices 0 and 3, and only the parameter path differs.
            menuListItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "62e21c30-310e-1edf-c300-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_Channel_1"});
            // The DIPA description rows use their own key and English text instead of the AI text
            // used above, repeated unchanged for both DIPA channels.
            menuListItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_DI_TT", "b84b9599-7878-8537-6672-6e5c4c767884", "Select the device function", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_Channel_1"});
            menuListItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_Channel_1"});
            menuListItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "62e21c30-310e-1edf-c400-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_Channel_2"});
            menuListItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_DI_TT", "b84b9599-7878-8537-6672-6e5c4c767884", "Select the device function", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_Channel_2"});
            // Last slot: index 23 is the highest valid index for an array of 24.
            menuListItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_Channel_2"});

            // The caller receives this array directly. Because the array is rebuilt on each call,
            // changes the caller makes to it do not carry over to later calls.
            return menuListItems;
        }
    }
}
