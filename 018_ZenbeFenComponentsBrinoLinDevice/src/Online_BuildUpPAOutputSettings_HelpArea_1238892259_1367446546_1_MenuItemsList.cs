/*
 * Builds the help text for the output-settings page as one three-item block per channel parameter,
 * for six analog and two digital channels. Each block is a heading, an explanation and a
 * separator, and all three items carry a one-element array naming the same parameter. Blocks
 * follow the page's parameter order, so block k occupies z[3k], z[3k+1] and z[3k+2]. For example,
 * DIPA_Channel_1 is block 6 and fills z[18] to z[20]. The array is rebuilt on each call and holds
 * no state.
 */
using Microsoft.CSharp;
using System.CodeDom;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {

    internal class Online_BuildUpPAOutputSettings_HelpArea_1238892259_1367446546_1_MenuItemsList : IEDDMenuItemsListProvider {
    
        public MenuListItem[] GetList() {
            // The size of 24 is eight blocks times three items. Adding a channel needs three more
            // slots, with its block placed so the 3k indexing still holds. Otherwise the
            // assignments throw or leave null entries.
            MenuListItem[] z = new MenuListItem[24];
            // Heading items set the first and third Font booleans, unlike explanation and
            // separator items. All headings share the Channel key and text. Only the third
            // LocalizedString argument and the parameter path change from one heading to the next.
            z[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c300-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_1" });
    // Every analog block reuses the same ChannelAI_OH key, identifier and text. Only the parameter
    // path attached to the item tells these explanations apart.
    z[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_1" });
    // Separator text is a newline followed by asterisks. Its key and last argument are built from
    // the heading text Channel plus a suffix.
    z[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_1" });
    z[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c400-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_2" });
    z[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_2" });
    z[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_2" });
    z[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c500-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_3" });
    z[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_3" });
    z[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_3" });
    z[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c600-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_4" });
    z[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_4" });
    z[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_4" });
    z[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c700-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_5" });
    z[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_5" });
    z[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_5" });
    // Block 5, at z[15] to z[17], is the last analog block. The digital blocks that follow change
    // only the explanation item.
    z[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c800-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_6" });
    z[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_6" });
    z[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_6" });
    // This is the heading for DIPA_Channel_1. Like every heading, it carries the parameter path
    // that ties it to its own channel, even where its text matches an analog heading.
    z[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c300-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_Channel_1" });
    // Digital blocks use the Channel_DI_TT text in place of ChannelAI_OH. Apart from the parameter
    // path, this is the only item that differs from an analog block.
    z[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_DI_TT", "ae4b6f99-7878-8537-6672-6e5c4c767884", "Select the device function", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_Channel_1" });
    z[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_Channel_1" });
    // Block 7, at z[21] to z[23], is the last block, for DIPA_Channel_2. Its separator fills the
    // final slot of the 24.
    z[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c400-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_Channel_2" });
    z[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_DI_TT", "ae4b6f99-7878-8537-6672-6e5c4c767884", "Select the device function", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_Channel_2" });
    z[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DIPA_Channel_2" });
            // Every index from 0 to 23 is assigned above, so the returned array has no null entry.
            return z;
        }
    }
}
