/*
 * Builds the help text for four parameters of the temperature process alert page: the alert
 * switch, the low and high alert values, and the alert behaviour. Each parameter gets three
 * consecutive text entries, all tagged with the same "Parameters.<name>" string: a heading, an
 * explanatory paragraph and a separator line. Headings and paragraphs differ only in the Font
 * flags they pass, so each block's layout comes from order and font alone. The counter and
 * event-detection parameters listed on the parent page have no block here.
 */
using System.Drawing;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu items list of 'Offline_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1'.
    /// </summary>
    /// <CreatedAutomatically>True</CreatedAutomatically>
    internal class Offline_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Four blocks of three entries give 12, filling indexes 0 to 11 below. Adding a
            // parameter block means raising this size by three. A slot left unassigned would stay
            // null, and an index past 11 throws.
            MenuListItem[] menuList = new MenuListItem[12];
            // This is the heading of block 0. Headings use Font(true, false, true, ...), while
            // paragraph and separator lines use Font(false, false, false, ...).
            menuList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureProcessAlert", "6f69a997-6e79-8876-457f-608794091827", "User temperature process alert", "Wizard help text"), new Font(true, false, true, 100.00, Color.Black, Color.Empty), true, "Parameters.SP_Temperature1ProcessAlert_1");
            menuList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureProcessAlert_OH", "48557bf0-6c5e-8536-2440-31b9e0e1f20b", "Define whether the user-defined sensor temperature limits should be set. If 'No' no analysis and therefore no event message will take place.", "Wizard help text"), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.SP_Temperature1ProcessAlert_1");
            // Separator entries follow one pattern: the resource key and the last argument are the
            // heading's text with "WizardEmptyLine" or "Test " appended. For example, "User
            // temperature process alert" yields "User temperature process alertWizardEmptyLine".
            menuList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User temperature process alertWizardEmptyLine", "", "\n*    *    *", "User temperature process alertTest "), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.SP_Temperature1ProcessAlert_1");
            // Block k starts at index 3k, so block 1 starts at 3. Every entry's final string must
            // name the same parameter as the rest of its block, here the low alert value.
            menuList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "768e9c28-0b14-0d0d-0ee3-02083109f816", "Low alert value", "Wizard help text"), new Font(true, false, true, 100.00, Color.Black, Color.Empty), true, "Parameters.SP_Temperature1ProcessAlertLow_1");
            // This paragraph covers both limits. Index 7 repeats the same resource key and text
            // for the high alert value.
            menuList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "1c6c91e9-496d-7823-0537-e995fcd4f51c", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.SP_Temperature1ProcessAlertLow_1");
            menuList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.SP_Temperature1ProcessAlertLow_1");
            menuList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85ac8d-0b14-0907-fd0b-d60f2407170b", "High alert value", "Wizard help text"), new Font(true, false, true, 100.00, Color.Black, Color.Empty), true, "Parameters.SP_Temperature1ProcessAlertHigh_1");
            menuList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "40437922-374d-7a38-1330-32c7d1dbe81a", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.SP_Temperature1ProcessAlertHigh_1");
            menuList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.SP_Temperature1ProcessAlertHigh_1");
            // The last block, starting at index 9 (3 × 3), covers the behaviour parameter. Its
            // paragraph at index 10 describes the three selectable event behaviours.
            menuList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticBehavior", "4c7e9f89-817d-7479-f70a-041232090c18", "Diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100.00, Color.Black, Color.Empty), true, "Parameters.SP_AlertTemperatureBehaviour_1");
            menuList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "a4b7b5aa-ce5c-7917-ed46-3354652a6775", "Select event behavior\n\n'Logbook entry only':\nno digital or analog transmission of the message\n\n'Warning': Current output unchanged. Message is output digitally (default).\n\n'Alarm': Current output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.SP_AlertTemperatureBehaviour_1");
            menuList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Diagnostic behaviorTest "), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.SP_AlertTemperatureBehaviour_1");

            // The returned array keeps the heading, paragraph, separator order within each block.
            return menuList;
        }
    }
}
