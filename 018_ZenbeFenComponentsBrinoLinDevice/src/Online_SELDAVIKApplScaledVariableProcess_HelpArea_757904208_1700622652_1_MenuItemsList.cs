/*
 * Supplies the help-area list for the scaled-variable process alert menu. It has twelve string
 * rows in four groups of three: a heading, an explanatory text and a separator line. The groups
 * follow the order of the parameters they describe in the first list. Every row in a group carries
 * the same enable expression id, made from "Parameters." plus that parameter's id, which ties the
 * group to one parameter. No state is kept, and each call allocates new rows.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SELDAVIKApplScaledVariableProcess_HelpArea_757904208_1700622652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twelve slots hold four three-row groups. Adding help for another parameter means
            // growing this size by three and keeping the indexes contiguous, since an unassigned
            // slot stays null.
            MenuListItem[] returnItems = new MenuListItem[12];

            // Heading rows use Font flags (true, false, true) in black, while body and separator
            // rows use (false, false, false). The header row in the first list uses (true, false,
            // false) with colour (0, 89, 122) instead, so the three styles differ only in these
            // arguments.
            returnItems[0] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501", "d4eaacab-9f75-8553-6d68-5a7b9b69468d", "501 Process alert scaled variable", "Wizard help text", new object[0]), font: new Font(true, false, true, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.PRES_ScaledVariableProcessAlert_1" });
            returnItems[1] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "UserDefinedProcessAlert_OH", "625c2f3c-922d-6019-3144-254145a1c2f7", "Define whether user-defined limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.PRES_ScaledVariableProcessAlert_1" });
            // Separator rows pass an empty third argument and default text of a newline followed
            // by three asterisks. Their key is the heading's default text with WizardEmptyLine
            // appended, and their fifth argument is that text with "Test " appended.
            returnItems[2] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "501 Process alert scaled variableWizardEmptyLine", "", "\n*    *    *", "501 Process alert scaled variableTest ", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.PRES_ScaledVariableProcessAlert_1" });
            // Second group: its three rows are enabled by PRES_ScaledVariableProcessAlertLow_1,
            // the second parameter in the first list.
            returnItems[3] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "LowAlertValue", "768e6828-0b14-0d0d-0ee3-02093109f816", "Low alert value", "Wizard help text", new object[0]), font: new Font(true, false, true, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.PRES_ScaledVariableProcessAlertLow_1" });
            returnItems[4] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "656d0352-9a2e-3b49-312c-113f0b7edeea", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.PRES_ScaledVariableProcessAlertLow_1" });
            returnItems[5] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest ", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.PRES_ScaledVariableProcessAlertLow_1" });
            returnItems[6] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85788d-0b14-0907-fd0b-d6102407170b", "High alert value", "Wizard help text", new object[0]), font: new Font(true, false, true, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.PRES_ScaledVariableProcessAlertHigh_1" });
            // Reuses the key ProcessAlertLowHigh_OH and the same default text as index 4, but with
            // a different third argument, so the low and high limits show one shared help
            // sentence.
            returnItems[7] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "586b2729-8266-2929-3341-1f3853b0b3f1", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.PRES_ScaledVariableProcessAlertHigh_1" });
            returnItems[8] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest ", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.PRES_ScaledVariableProcessAlertHigh_1" });
            // Last group, tied to PRES_AlertScaledVariableBehaviour_1. Its heading text has two
            // spaces after 501, and the separator's key and fifth argument copy that spacing.
            returnItems[9] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_501", "6d5b6890-6c8a-8251-7263-32425f08171e", "501  Diagnostic behavior", "Wizard help text", new object[0]), font: new Font(true, false, true, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.PRES_AlertScaledVariableBehaviour_1" });
            // The body text is a single string with embedded \n line breaks and escaped quotes
            // describing three options; it is only passed to LocalizedString as its default text.
            returnItems[10] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "b8d2b68d-d799-d279-0051-152c6a235252", "Select event behavior\n\n\"Logbook entry only\":\nno digital or analog transmission of the message\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\n\"Alarm\": Current output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.PRES_AlertScaledVariableBehaviour_1" });
            returnItems[11] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "501  Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "501  Diagnostic behaviorTest ", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.PRES_AlertScaledVariableBehaviour_1" });

            return returnItems;
        }
    }
}
