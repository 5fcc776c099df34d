/*
 * Supplies help text for two SPD diagnostic settings, the event category and event behaviour
 * parameters. Each gets a triple of StringMenuListItem entries (title, explanation, separator)
 * tied to one Parameters. path. The texts come from DeviceModelResources with English defaults,
 * and GetList fills a new array on each call.
 */
using System.Drawing;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_SPDDiagnosticBehaviour_HelpArea_1377631240_920398042_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Two parameters times three entries gives 6, and the behaviour triple starts at 3 × 1
            // = 3. Adding a parameter needs the size raised to 9, or its assignments throw
            // IndexOutOfRangeException.
            MenuListItem[] list = new MenuListItem[6];

            // The key XEventCategory_806 and the default text 806 Event category share the number
            // 806. The separator key below repeats it, since it is built from that title text.
            list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventCategory_806", "8185756a-8249-190d-0804-1702f5171a21", "806 Event category", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventCategory_1" });

            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "daf4b919-40fb-d598-8050-4da371619475", "Select category for diagnostic message.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventCategory_1" });

            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "806 Event categoryWizardEmptyLine", "", "\n*    *    *", "806 Event categoryTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventCategory_1" });

            list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_806", "5478646c-c082-5172-6335-416408171e1d", "806 Diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventBehaviour_1" });

            // The explanation key, EventBehaviourWarningRemark_OH, does not follow the parameter
            // name. The separator key after it is again built from the title text, 806 Diagnostic
            // behavior.
            list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "4f442f8a-8f65-2db3-b391-cc04d9f9c7ca", "Select event behavior\n\n'Logbook entry only': no digital or analog transmission of the message.\n\n'Warning': Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventBehaviour_1" });

            list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "806 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "806 Diagnostic behaviorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventBehaviour_1" });

            return list;
        }
    }
}
