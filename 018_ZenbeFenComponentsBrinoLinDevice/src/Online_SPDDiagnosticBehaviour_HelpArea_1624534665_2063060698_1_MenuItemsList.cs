/*
 * Builds the help area of the loop diagnostics page as nine text rows, three for each of the three
 * parameters listed on that page, in the same order. Each group is a heading, a help text and a
 * star separator. Each row carries one Parameters.<name> reference to the parameter it describes.
 * Headings and body rows differ only in the first and third Font flags. A fresh array is built on
 * every call.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SPDDiagnosticBehaviour_HelpArea_1624534665_2063060698_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must stay 3 groups × 3 rows = 9. A group n, counting from 0, fills slots 3n
            // to 3n+2. There is no image row, so the groups start at slot 0.
            var result = new MenuListItem[9];
            // n = 0, slots 0 to 2, for SPV_SPDDelayTime_1.
            result[0] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "XEventDelay_806", "7b445841-0519-e20d-0804-1703f90f1633", "806 Event delay", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.SPV_SPDDelayTime_1"});
            // The help key SPDDelayTime_OH is named after the parameter, while the heading key
            // XEventDelay_806 is not. Keys must be copied exactly, not derived.
            result[1] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "e6cebe9e-6581-412e-5846-489d587aa577", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.SPV_SPDDelayTime_1"});
            // The separator key is the heading's English text plus WizardEmptyLine, so "806 Event
            // delay" gives "806 Event delayWizardEmptyLine". The last argument is the heading text
            // plus "Test ".
            result[2] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *", "806 Event delayTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.SPV_SPDDelayTime_1"});
            // n = 1, slots 3 to 5, for SPV_SPDEventCategory_1.
            result[3] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "XEventCategory_806", "8b7ea16a-3d49-190d-0804-1702f5171a21", "806 Event category", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.SPV_SPDEventCategory_1"});
            // All three rows of this group must keep the same reference so they stay tied to one
            // parameter.
            result[4] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "e4ede519-fafb-d598-8050-4da371619475", "Select category for diagnostic message.", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.SPV_SPDEventCategory_1"});
            result[5] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "806 Event categoryWizardEmptyLine", "", "\n*    *    *", "806 Event categoryTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.SPV_SPDEventCategory_1"});
            // n = 2, slots 6 to 8, for SPV_SPDEventBehaviour_1.
            result[6] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_806", "5e71906c-7b82-5172-6335-416408171e1d", "806 Diagnostic behavior", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.SPV_SPDEventBehaviour_1"});
            // The quoted option names in this text are part of the localized string only. The list
            // of choices itself is not defined here.
            result[7] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "593d5b8a-4a65-2db3-b391-cc04d9f9c7ca", "Select event behavior.\n\n\"Logbook entry only\": no digital or analog transmission of the message.\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.SPV_SPDEventBehaviour_1"});
            // Slot 8 is the last valid index of the nine-element array. Another group would need
            // the size raised to 12.
            result[8] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "806 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "806 Diagnostic behaviorTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.SPV_SPDEventBehaviour_1"});
            // Every slot from 0 to 8 is set before return, so the array holds no null entries.
            return result;
        }
    }
}
