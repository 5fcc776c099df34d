/*
 * Supplies the help rows for the signal-noise diagnostic menu as four groups of heading,
 * explanation and separator. The groups cover the event category and event behaviour of the noise
 * event, then of the out-of-range event. The rows of each group share an enable expression id of
 * "Parameters." plus the parameter id, and each call returns a new twelve-element array.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SSDDiagnosticBehaviour_HelpArea_759911766_1540753638_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twelve slots hold four groups of three, in the same order as the described
            // parameters appear in the diagnostic menu.
            MenuListItem[] returnItems = new MenuListItem[12];

            // Headings use Font (true, false, true) in black, and body and separator rows use
            // (false, false, false), the same scheme as the other help lists.
            returnItems[0] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "XEventCategory_900", "718875a1-6a4d-4913-0d08-041802f5171a", "900 Event category", "Wizard help text", new object[0]), font: new Font(true, false, true, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.SSD_SSDEventCategory_1" });
            // The key EventCategoryX_OH and its sentence are reused at index 7 with a different
            // third argument, so both event categories show the same help text.
            returnItems[1] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "c5e1e4e5-190a-fbd5-9883-504ea3716194", "Select category for diagnostic message.", "Wizard help text", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.SSD_SSDEventCategory_1" });
            // Separator keys and fifth arguments are the heading's default text with
            // WizardEmptyLine and "Test " appended. They copy any spacing in that text, as the
            // double spaces of the later headings show.
            returnItems[2] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "900 Event categoryWizardEmptyLine", "", "\n*    *    *", "900 Event categoryTest ", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.SSD_SSDEventCategory_1" });
            returnItems[3] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_900", "6d5b6890-6c8a-8251-7263-36425e08171e", "900  Diagnostic behavior", "Wizard help text", new object[0]), font: new Font(true, false, true, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.SSD_SSDEventBehaviour_1" });
            // This behaviour text lists only "Logbook entry only" and "Warning", unlike the alert
            // help text earlier in this document, which also describes "Alarm". The same key and
            // text return at index 10.
            returnItems[4] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "1b56345b-8a59-652d-b3b6-91cd04d9f9c7", "Select event behavior\n\n\"Logbook entry only\": no digital or analog transmission of the message.\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.SSD_SSDEventBehaviour_1" });
            returnItems[5] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "900  Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "900  Diagnostic behaviorTest ", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.SSD_SSDEventBehaviour_1" });
            // Second half, for the 906 out-of-range event: the same three-row pattern, with
            // SSD_SSDEventOutOfRangeCategory_1 and then SSD_SSDEventOutOfRangeBehaviour_1 as
            // enable ids.
            returnItems[6] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "XEventCategory_906", "718875a1-6a4d-4919-0d08-041802f5171a", "906  Event category", "Wizard help text", new object[0]), font: new Font(true, false, true, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.SSD_SSDEventOutOfRangeCategory_1" });
            returnItems[7] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "28692ced-1cd8-01df-94bc-91af11d1f71c", "Select category for diagnostic message.", "Wizard help text", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.SSD_SSDEventOutOfRangeCategory_1" });
            returnItems[8] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "906  Event categoryWizardEmptyLine", "", "\n*    *    *", "906  Event categoryTest ", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.SSD_SSDEventOutOfRangeCategory_1" });
            // The heading key XDiagnosticBehavior_906 follows the XDiagnosticBehavior_900 and _501
            // pattern, with the event number as suffix.
            returnItems[9] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_906", "6d5b6890-6c8a-8251-7263-36426408171e", "906  Diagnostic behavior", "Wizard help text", new object[0]), font: new Font(true, false, true, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.SSD_SSDEventOutOfRangeBehaviour_1" });
            returnItems[10] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "91c04721-5d58-6148-2def-e6246047696b", "Select event behavior\n\n\"Logbook entry only\": no digital or analog transmission of the message.\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.SSD_SSDEventOutOfRangeBehaviour_1" });
            // This is the last row, at index 11, the array's final slot; adding another group
            // means raising the size above by three.
            returnItems[11] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "906  Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "906  Diagnostic behaviorTest ", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.SSD_SSDEventOutOfRangeBehaviour_1" });

            return returnItems;
        }
    }
}
