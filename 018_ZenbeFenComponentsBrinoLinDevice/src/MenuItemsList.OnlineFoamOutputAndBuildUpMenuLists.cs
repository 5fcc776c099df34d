/*
 * Builds fixed menu contents for three menus (foam output settings, end-of-build-up detection and
 * a heartbeat verification step), with two IEDDMenuItemsListProvider classes for each. In every
 * pair, the main list ends with a MenuMenuListItem whose string equals the other class's name
 * without the _MenuItemsList suffix, and that other class supplies the help area. Help areas
 * repeat a group of heading, explanatory text and starred separator, and every item in a group is
 * tagged with the parameter it describes. No class holds state: each GetList call builds a new
 * array and new items from literals, so the order of calls does not matter.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel{
	/// <summary>
	/// Help area for the foam output settings menu, named by the MenuMenuListItem at the end of the
	/// main list below. It holds 24 entries in eight groups of three, one group per channel
	/// parameter in the same order as the main list: six AIPA channels, then two DIPA channels.
	/// </summary>
	internal class Online_FoamPAOutputSettings_HelpArea_1608839691_929906455_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Allocates a fixed-size array and fills every slot by index, so the returned array has no
        /// null entries only while the size on the next line matches the highest index assigned
        /// plus one.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size is 8 groups × 3 items = 24. Adding a group means raising this number by
            // three, or the new assignments throw IndexOutOfRangeException. Shrinking it without
            // removing assignments throws the same way, and a slot left unassigned would come back
            // as null.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] _tmp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[24];
            // First item of the AIPA_Channel_1 group: a heading that uses the Font flag pattern
            // (true, false, true) shared by every heading here, while body and separator items use
            // (false, false, false). The trailing string array names the parameter in
            // "Parameters." form, where the main list uses the bare name "AIPA_Channel_1".
            _tmp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c300-d40626332627", "Channel", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_1"});
            // The explanatory text is identical for all six analog channels. The third
            // LocalizedString argument is the same on each of them, while the heading items differ
            // in that argument from one channel to the next.
            _tmp[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_1"});
            // Closes the group with the starred separator. Its LocalizedString keeps the key
            // "ChannelWizardEmptyLine" and an empty third argument in every group, so only the
            // parameter tag at the end tells the separators apart.
            _tmp[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_1"});
            // The pattern repeats from here. The group starting at index 3k describes
            // AIPA_Channel_(k+1), so index 12 starts the AIPA_Channel_5 group (12 / 3 = 4, channel
            // 4 + 1).
            _tmp[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c400-d40626332627", "Channel", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_2"});
            _tmp[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_2"});
            _tmp[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_2"});
            _tmp[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c500-d40626332627", "Channel", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_3"});
            _tmp[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_3"});
            _tmp[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_3"});
            _tmp[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c600-d40626332627", "Channel", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_4"});
            _tmp[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_4"});
            _tmp[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_4"});
            _tmp[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c700-d40626332627", "Channel", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_5"});
            _tmp[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_5"});
            _tmp[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_5"});
            _tmp[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c800-d40626332627", "Channel", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_6"});
            _tmp[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_6"});
            _tmp[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_6"});
            // The digital-input groups begin here, at index 18 (6 analog groups × 3). This heading
            // and the one at index 21 carry the same third LocalizedString argument as the
            // headings at index 0 and index 3.
            _tmp[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c300-d40626332627", "Channel", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.DIPA_Channel_1"});
            // The digital channels use their own help key, "Channel_DI_TT", in place of the analog
            // "ChannelAI_OH" text. Both DIPA groups share it.
            _tmp[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel_DI_TT", "ae4b6f99-7878-8537-6672-6e5c4c767884", "Select the device function", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.DIPA_Channel_1"});
            _tmp[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.DIPA_Channel_1"});
            _tmp[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c400-d40626332627", "Channel", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.DIPA_Channel_2"});
            _tmp[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel_DI_TT", "ae4b6f99-7878-8537-6672-6e5c4c767884", "Select the device function", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.DIPA_Channel_2"});
            _tmp[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.DIPA_Channel_2"});
            return _tmp;
        }
    }
	
	
    
	/// <summary>
	/// Main list for the foam output settings menu. It has a column of eight labels, a column
	/// break, a column of the eight matching channel parameters, and a link to the help area
	/// defined above.
	/// </summary>
	internal class Online_FoamPAOutputSettings_1608839691_929906455_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Fills the array by index like the help-area list. Label i (0 to 7) and its parameter at
        /// index i + 9 sit at the same position in their columns, so "Analog input 3" at index 2
        /// pairs with AIPA_Channel_3 at index 11.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 8 labels + 1 column break + 8 parameters + 1 help-area link = 18. Adding a channel
            // means adding a label before the break and a parameter after it, raising this size by
            // two, and keeping both columns in the same order so the positions still pair.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] _tmp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[18];
            // Label for the first analog input. These labels pass no parameter array, unlike the
            // help-area items, and they use Font flags (true, false, false) with a fixed RGB text
            // color that all eight labels share.
            _tmp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AnalogInput_1", "020bf3fe-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 1", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, ((double)(100)), global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), global::System.Drawing.Color.Empty));
            _tmp[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AnalogInput_2", "020bf300-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 2", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, ((double)(100)), global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), global::System.Drawing.Color.Empty));
            _tmp[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AnalogInput_3", "020bf301-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 3", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, ((double)(100)), global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), global::System.Drawing.Color.Empty));
            _tmp[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AnalogInput_4", "020bf302-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 4", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, ((double)(100)), global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), global::System.Drawing.Color.Empty));
            _tmp[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AnalogInput_5", "020bf303-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 5", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, ((double)(100)), global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), global::System.Drawing.Color.Empty));
            _tmp[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AnalogInput_6", "020bf304-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 6", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, ((double)(100)), global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), global::System.Drawing.Color.Empty));
            // After six analog labels come the two digital-input labels, at indexes 6 and 7,
            // matching the DIPA parameters at indexes 15 and 16.
            _tmp[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DigitalInput_1", "fc0c092d-fca1-be74-9a95-99a4c0bc9bbd", "Digital input 1", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, ((double)(100)), global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), global::System.Drawing.Color.Empty));
            _tmp[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DigitalInput_2", "fc0c092d-fda1-be74-9a95-99a4c0bc9bbd", "Digital input 2", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, ((double)(100)), global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), global::System.Drawing.Color.Empty));
            // Starts the second column. Every item before this index lands in the first column and
            // every item after it lands in the second, so moving it would break the
            // label-to-parameter pairing by position.
            _tmp[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE);
            // Parameter items take the bare parameter name without the "Parameters." prefix used
            // in the help-area tags. A parameter added here would get no help group unless one is
            // also added, tagged "Parameters." plus this same name.
            _tmp[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_1");
            _tmp[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_2");
            _tmp[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_3");
            _tmp[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_4");
            _tmp[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_5");
            _tmp[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_6");
            // The digital channels follow the analog ones in the same order as the labels in the
            // first column and the groups in the help area.
            _tmp[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Channel_1");
            _tmp[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Channel_2");
            // Links to the help area by a string equal to the first class's name minus
            // "_MenuItemsList". Renaming that class or this string without the other breaks the
            // visible match between them.
            _tmp[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_FoamPAOutputSettings_HelpArea_1608839691_929906455_1");
            return _tmp;
        }
    }
	
	
    
	/// <summary>
	/// Help area for the end-of-build-up detection menu: a single image item with no text and no
	/// parameter tags.
	/// </summary>
	internal class Online_EndOfBuildUpDetectionFMR6xB_HelpArea_1625109989_1367446546_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Returns a one-element array built with an array initializer, so its length follows the
        /// listed items and no size has to be kept in step by hand.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The image is named through a DataObjectReferenceValue whose string shares the
            // numeric stem of this menu's class names. The second attribute is INLINE where the
            // first is NONE, and the final argument is false.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.INLINE, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("EndOfBuildUpDetectionFMR6xB_1625109989_1367446546_1_Image"), false)};
        }
    }


	/// <summary>
	/// Main list for the end-of-build-up detection menu. It shows one completion message and links
	/// to the image-only help area defined just above.
	/// </summary>
	internal class Online_EndOfBuildUpDetectionFMR6xB_1625109989_1367446546_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Builds a two-element array by index: the message in slot 0 and the help-area link in
        /// slot 1.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // One text item + one help-area link = 2. Inserting an item means raising this size
            // and shifting the link's index.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] _tmp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // Uses the same Font flags (true, false, false) and fixed RGB color as the foam
            // labels. It passes no parameter array, so the text is not tied to any parameter.
            _tmp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardFinishText_OH", "f50afc22-311a-33e6-e9f0-91a2c396bbbd", "Wizard has been completely and successfully executed.", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, ((double)(100)), global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), global::System.Drawing.Color.Empty));
            // The string equals the previous class's name minus "_MenuItemsList". The two names
            // must change together to stay matched.
            _tmp[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfBuildUpDetectionFMR6xB_HelpArea_1625109989_1367446546_1");
            return _tmp;
        }
    }


	/// <summary>
	/// Help area for the heartbeat verification menu. It holds two heading/text/separator groups:
	/// one for the verification method and one for the time string of the last verification.
	/// </summary>
	internal class Online_HeartbeatVerificationSDI20_1_HelpArea_1637288222_2082192798_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Fills six slots by index, three per group, in the same heading, text, separator order
        /// used by the foam help area.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Two groups × 3 items = 6. A group for another parameter in the main list, such as
            // HBT_VerificationStatus_1, would need this raised to 9.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] _tmp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // The heading is tagged with "Parameters.Local_StartHBVerification_1", the same string
            // the MethodMenuListItem below receives, with the prefix in both places.
            _tmp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StartVerification", "51555f96-9a71-7f54-2d6f-531226372c18", "Start verification", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_StartHBVerification_1"});
            // The fallback text names a menu path elsewhere in the device menus where the detailed
            // report can be viewed. This list links nowhere itself, so the text alone tells the
            // user where to look.
            _tmp[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StartHBVerification_OH", "1d121562-5e13-cf85-c6e2-ccd7ea0ce808", "Starts the verification, the overall result of the verification is displayed. The detailed report can be viewed in the menu Guidance -> Heartbeat Technology -> Heartbeat Verification.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_StartHBVerification_1"});
            // The separator key here is the heading's text with "WizardEmptyLine" appended, so it
            // contains a space. The foam help area reuses the key "ChannelWizardEmptyLine" for
            // every group.
            _tmp[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Start verificationWizardEmptyLine", "", "\n*    *    *", "Start verificationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_StartHBVerification_1"});
            // This heading refers to "Parameters.RENTARIX_UTCTimeString_1", which matches the bare
            // name "RENTARIX_UTCTimeString_1" in the main screen.
            _tmp[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DateTimeX_HeartbeatVerification", "c2aeb7f2-dae7-e8c1-a662-3b60ad80719d", "Date/time Heartbeat Verification", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_UTCTimeString_1"});
            // The fallback text says '--------' is shown when no time information is available.
            // That placeholder appears only in this help text and not in any code shown here.
            _tmp[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeartbeatUTCTimeString_OH", "1a0425e2-fdc5-e1a0-ccd1-9dd6edf4dddf", "Date and time of last Heartbeat Verification.\n\nThis value is updated with every Heartbeat verification. \n\nNote:\nIf time information is not available, e.g. Heartbeat verification is started from display, '--------' is shown.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_UTCTimeString_1"});
            // The separator key again combines the heading text, including its slash and spaces,
            // with "WizardEmptyLine". The last argument, "Date/time Heartbeat VerificationTest ",
            // follows the same pattern with "Test " appended.
            _tmp[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NONE, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Date/time Heartbeat VerificationWizardEmptyLine", "", "\n*    *    *", "Date/time Heartbeat VerificationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_UTCTimeString_1"});
            return _tmp;
        }
    }


	/// <summary>
	/// Main list for the heartbeat verification menu. It has one method item, four parameter items
	/// and a link to the help area above.
	/// </summary>
	internal class Online_HeartbeatVerificationSDI20_1_1637288222_2082192798_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Returns an array built with an initializer, so the element count follows the listed
        /// items and no size needs to be changed when items are added.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The method item takes the "Parameters."-prefixed name plus two integer arguments,
            // 150 and 20, while the parameter items take bare names. Only
            // RENTARIX_VerificationOverallResult_1 carries the MULTILINE attribute.
            // RENTARIX_OperationHours_1, the overall result and HBT_VerificationStatus_1 have no
            // group in the help area. The final item links to the help area by the previous
            // class's name minus "_MenuItemsList".
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_StartHBVerification_1", 150, 20),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_UTCTimeString_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_OperationHours_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_VerificationOverallResult_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MULTILINE),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationStatus_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatVerificationSDI20_1_HelpArea_1637288222_2082192798_1")};
        }
    }


}
