/*
 * Builds the help panel for the same page as one image reference followed by four groups of three
 * text items, one group per parameter. Each group is a heading, an explanatory text and a
 * separator line. All three items in a group carry the same single parameter path, which ties the
 * whole group to that one parameter. The groups run Out value, Channel, Simulate value, Simulate
 * status, the same order in which those parameters appear across the page and its nested records.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_ApplProfibusDIPage_HelpArea_287948438_2042466069_2_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Every item is created with 0 as its first argument, and every item except the image
        /// passes true and a one-element path array as its last two arguments.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Heading items use Font(true, false, true, ...) while body and separator items use
            // Font(false, false, false, ...). Both keep size 100, black text and an empty second
            // colour, so only the three flags set a heading apart from its text. A separator's key
            // is the heading text plus WizardEmptyLine, and its text is a newline followed by
            // three asterisks. To add help for a further parameter, insert a new three-item group
            // whose path is "Parameters." followed by the parameter name used in the page list.
            MenuListItem[] x = new MenuListItem[]{
                new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("ApplProfibusDIPage_287948438_2042466069_2_Image"), false)
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutValue", "6148f530-310e-1edf-c400-e013391b192e", "Out value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_OutValueDigital_2"})
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutValueDIPA_TT", "aebeed05-bdc2-db73-cbc2-c25c63afa06e", "Shows the state of the device function, which is transmitted to the controller for further processing.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_OutValueDigital_2"})
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Out valueWizardEmptyLine", "", "\n*    *    *", "Out valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_OutValueDigital_2"})
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c400-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_Channel_2"})
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_DI_TT", "ae4b6f99-7878-8537-6672-6e5c4c767884", "Select the device function", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_Channel_2"})
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_Channel_2"})
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateValue", "60484c91-9d83-83df-c400-e407323a2423", "Simulate value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_SimulateValueDigital_2"})
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateValue_OH", "009ae00d-01dd-f1b2-c2a7-ccd0f608e5f2", "The simulation value is used to bypass the physical I/O channel. In this way, the block remains in\nthe normal mode and using the simulated value during operation.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_SimulateValueDigital_2"})
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulate valueWizardEmptyLine", "", "\n*    *    *", "Simulate valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_SimulateValueDigital_2"})
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateStatus", "604849a4-9282-9353-c400-e407323a2423", "Simulate status", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_SimulateStatus_2"})
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateStatus_OH", "b9bbdcf2-fce5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_SimulateStatus_2"})
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulate statusWizardEmptyLine", "", "\n*    *    *", "Simulate statusTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_SimulateStatus_2"})
            };
            // The image sits at index 0, so the four groups start at indices 1, 4, 7 and 10, and
            // the array holds thirteen items.
            return x;
        }
    }
}
