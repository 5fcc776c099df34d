/*
 * Builds the help pane for the _5 application page with the same layout as the _4 help file: one
 * image, then a heading, a description and a separator for each of out value, channel, filter
 * time, simulate enable, simulate value and simulate status. Every parameter path, and the image
 * name, ends in _5. Heading identifiers differ from their _4 counterparts. Descriptions and
 * separators reuse the same keys and identifiers.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Provider for the help area named as the final entry of the _5 page list.
    /// </summary>
    internal class Offline_ApplProfibusAIPage_HelpArea_811535911_655668903_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            // The size is fixed at 19. With fewer assignments the unused tail slots would stay
            // null, and with more the extra write throws.
            MenuListItem[] list = new MenuListItem[19];
            // Index 0 is the image reference, pointing at the _5 page image data object; the
            // attribute and flag values match the _4 file.
            list[((int)(0))] = new ImageMenuListItem(((int)(0)),((MenuListItemAttribute)(64)),new DataObjectReferenceValue("ApplProfibusAIPage_811535911_655668903_5_Image"),false);
            // Heading for the out value group. Its path names a parameter that the page reaches
            // through the Out record sub-menu rather than listing it directly.
            list[((int)(1))] = new StringMenuListItem(((int)(0)),new LocalizedString("DeviceModelResources", "OutValue", "6b481c30-310e-1edf-c700-e013391b192e", "Out value", "Wizard help text"),new Font(true,false,true,100D,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.AIPA_OutValue_5");
            // In every group the description uses the plain Font flags and sits between the
            // heading and the separator.
            list[((int)(2))] = new StringMenuListItem(((int)(0)),new LocalizedString("DeviceModelResources", "ProcessValue_AIPNI_TT", "bcb1dfe8-e4ae-df97-afc6-75706a9b988d", "Shows the process value reported to the controller for further processing", "Wizard help text"),new Font(false,false,false,100D,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.AIPA_OutValue_5");
            // Every group ends with the same separator text, a newline followed by three
            // asterisks, and the separator is tied to the group's parameter path like the other
            // two entries.
            list[((int)(3))] = new StringMenuListItem(((int)(0)),new LocalizedString("DeviceModelResources", "Out valueWizardEmptyLine", "", "\n*    *    *", "Out valueTest "),new Font(false,false,false,100D,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.AIPA_OutValue_5");
            // Channel group heading, using the same Font flag pattern as the other five headings.
            list[((int)(4))] = new StringMenuListItem(((int)(0)),new LocalizedString("DeviceModelResources", "Channel", "62e21c30-310e-1edf-c700-d40626332627", "Channel", "Wizard help text"),new Font(true,false,true,100D,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.AIPA_Channel_5");
            // The description key ChannelAI_OH is shared with the _4 help file.
            list[((int)(5))] = new StringMenuListItem(((int)(0)),new LocalizedString("DeviceModelResources", "ChannelAI_OH", "644b9599-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"),new Font(false,false,false,100D,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.AIPA_Channel_5");
            // All three entries of a group carry an identical path string, so renaming a parameter
            // means updating three lines per group.
            list[((int)(6))] = new StringMenuListItem(((int)(0)),new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "),new Font(false,false,false,100D,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.AIPA_Channel_5");
            // Filter time group, index 7 to 9.
            list[((int)(7))] = new StringMenuListItem(((int)(0)),new LocalizedString("DeviceModelResources", "PvFilterTime", "5b557099-9e73-1edf-c700-e1140b2e2436", "PV filter time", "Wizard help text"),new Font(true,false,true,100D,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.AIPA_PVFTime_5");
            list[((int)(8))] = new StringMenuListItem(((int)(0)),new LocalizedString("DeviceModelResources", "Damping_Inputs_TT", "d3c6eded-cd71-9139-617b-695c5e896e8b", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text"),new Font(false,false,false,100D,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.AIPA_PVFTime_5");
            // The separator key for this group is built from the heading text PV filter time, so
            // it contains spaces.
            list[((int)(9))] = new StringMenuListItem(((int)(0)),new LocalizedString("DeviceModelResources", "PV filter timeWizardEmptyLine", "", "\n*    *    *", "PV filter timeTest "),new Font(false,false,false,100D,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.AIPA_PVFTime_5");
            // Simulate enable group, index 10 to 12.
            list[((int)(10))] = new StringMenuListItem(((int)(0)),new LocalizedString("DeviceModelResources", "SimulateEnabled", "6a48619e-9270-8a45-2c00-e407323a2423", "Simulate enabled", "Wizard help text"),new Font(true,false,true,100D,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.AIPA_SimulateEnableEnum_5");
            list[((int)(11))] = new StringMenuListItem(((int)(0)),new LocalizedString("DeviceModelResources", "SimulateEnabled_OH", "14b4130c-dbf2-ea70-d2d3-a9d7f200e3d9", "The simulation is used to bypass the physical I/O channel. In this way the block remains in\nthe normal mode and using the simulated discrete I/O channel during operation.", "Wizard help text"),new Font(false,false,false,100D,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.AIPA_SimulateEnableEnum_5");
            list[((int)(12))] = new StringMenuListItem(((int)(0)),new LocalizedString("DeviceModelResources", "Simulate enabledWizardEmptyLine", "", "\n*    *    *", "Simulate enabledTest "),new Font(false,false,false,100D,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.AIPA_SimulateEnableEnum_5");
            // Simulate value group, index 13 to 15; its parameter appears in the Simulate record
            // sub-menu.
            list[((int)(13))] = new StringMenuListItem(((int)(0)),new LocalizedString("DeviceModelResources", "SimulateValue", "6a487291-9d83-83df-c700-e407323a2423", "Simulate value", "Wizard help text"),new Font(true,false,true,100D,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.AIPA_SimulateValue_5");
            list[((int)(14))] = new StringMenuListItem(((int)(0)),new LocalizedString("DeviceModelResources", "SimulateValue_OH", "d6acf301-f7e6-f59d-acb4-556685a39198", "The simulation value is used to bypass the physical I/O channel. In this way, the block remains in\nthe normal mode and using the simulated value during operation.", "Wizard help text"),new Font(false,false,false,100D,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.AIPA_SimulateValue_5");
            list[((int)(15))] = new StringMenuListItem(((int)(0)),new LocalizedString("DeviceModelResources", "Simulate valueWizardEmptyLine", "", "\n*    *    *", "Simulate valueTest "),new Font(false,false,false,100D,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.AIPA_SimulateValue_5");
            // Simulate status group, index 16 to 18, ends the list.
            list[((int)(16))] = new StringMenuListItem(((int)(0)),new LocalizedString("DeviceModelResources", "SimulateStatus", "6a486fa4-9282-9353-c700-e407323a2423", "Simulate status", "Wizard help text"),new Font(true,false,true,100D,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.AIPA_SimulateStatus_5");
            // The description lists example status codes in hexadecimal and decimal as plain text;
            // they are not used as values here.
            list[((int)(17))] = new StringMenuListItem(((int)(0)),new LocalizedString("DeviceModelResources", "SimulateStatus_OH", "c3bb03f2-fce5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text"),new Font(false,false,false,100D,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.AIPA_SimulateStatus_5");
            // Index 18 is the last slot the size of 19 allows.
            list[((int)(18))] = new StringMenuListItem(((int)(0)),new LocalizedString("DeviceModelResources", "Simulate statusWizardEmptyLine", "", "\n*    *    *", "Simulate statusTest "),new Font(false,false,false,100D,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.AIPA_SimulateStatus_5");
            // Returns a new array on every call.
            return list;
        }
        #endregion
    }
}
