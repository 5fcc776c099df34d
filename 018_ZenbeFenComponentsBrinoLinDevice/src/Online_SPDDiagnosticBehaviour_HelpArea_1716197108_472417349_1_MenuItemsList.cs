/*
 * Builds the help panel for the loop diagnostics page as nine rows, one three-row block per
 * parameter that page lists: event delay time, event category and event behaviour. Each block is a
 * heading, an explanatory text and a star separator, all naming the same "Parameters."-prefixed
 * parameter. The blocks follow the order of the parameters on that page.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    #region MenuItemsList
    internal class Online_SPDDiagnosticBehaviour_HelpArea_1716197108_472417349_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // 9 = 3 parameters × 3 rows; a fourth parameter would need a size of 12.
            MenuListItem[] list = new MenuListItem[9];
            // Headings set the first and third Font flags in black, unlike the page title, which
            // uses a custom color and only the first flag.
            list[0] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "XEventDelay_806", "79784958-4114-19e2-0d08-041803f90f16", "806 Event delay", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDDelayTime_1"});
            // The \n in the fallback text starts a second line in the delay explanation.
            list[1] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "bde3d3be-9e74-8141-2e58-46499d587aa5", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDDelayTime_1"});
            // The separator key is the heading text plus "WizardEmptyLine", spaces included, with
            // an empty identifier argument.
            list[2] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *", "806 Event delayTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDDelayTime_1"});
            // Category block, indices 3 to 5.
            list[3] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "XEventCategory_806", "678883a1-6a4c-4919-0d08-041802f5171a", "806 Event category", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDEventCategory_1"});
            // The explanation uses key EventCategoryX_OH, which follows a different naming than
            // the XEventCategory_806 heading key.
            list[4] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "bbe1f2e5-190a-fbd5-9880-504ea3716194", "Select category for diagnostic message.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDEventCategory_1"});
            list[5] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "806 Event categoryWizardEmptyLine", "", "\n*    *    *", "806 Event categoryTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDEventCategory_1"});
            // Behavior block, indices 6 to 8. The heading text spells "behavior" while the
            // parameter is SPV_SPDEventBehaviour_1.
            list[6] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_806", "635b7690-6c8a-8251-7263-35426408171e", "806 Diagnostic behavior", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDEventBehaviour_1"});
            // The fallback text lists the two selectable behaviours in escaped quotes, separated
            // by blank lines from the \n\n sequences.
            list[7] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "1156425b-8a59-652d-b3b3-91cd04d9f9c7", "Select event behavior.\n\n\"Logbook entry only\":\nNo digital or analog transmission of the message.\n\n\"Warning\":\nCurrent output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDEventBehaviour_1"});
            // This is the last row of the panel; no trailing spacer follows.
            list[8] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "806 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "806 Diagnostic behaviorTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDEventBehaviour_1"});
            // Indices 0 to 8 are all assigned, so the array holds no nulls.
            return list;
        }
    }
    #endregion
    
}
