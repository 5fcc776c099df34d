/*
 * Builds the help text for the build-up page: an intro sentence and a blank line, then one block
 * for each of two event parameters. Each block is a heading, an explanation and a separator. Every
 * item after the intro carries a one-element array naming the parameter it explains. That keeps
 * the blocks bound to SMR_BuildUpEventDiagClass_1 and SMR_BuildUpEventDiagCategory_1, in the same
 * order the page lists them.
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

    internal class Online_BuildUpDetectionFMR6xPage2_HelpArea_1271528498_1367446546_1_MenuItemsList : IEDDMenuItemsListProvider {
    
        public MenuListItem[] GetList() {
            // Eight slots are two intro items plus two blocks of three. Each block added or
            // removed changes this size by three. A mismatch either throws on assignment or leaves
            // null entries at the end.
            MenuListItem[] z = new MenuListItem[8];
            z[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionFMRxxB2_OH", "1e265964-0cd6-36e1-fca1-9dbcb0b9c481", "This page defines the behavior when the previously set build-up limit is exceeded.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // Its text is a single space, so this item only separates the intro from the first
            // parameter block.
            z[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // Headings pass different Font booleans from the body text. The trailing flag and path
            // array tie the item to the parameter. In this file all three items of a block name
            // the same parameter.
            z[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_168", "93566a99-9450-8348-2576-5351a0855066", "168 Diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpEventDiagClass_1" });
    z[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_DigitalCommunication_OH", "f1d3fe15-2f95-dd3f-74c1-94b682d6b0e6", "Select event behavior\n\n\"Logbook entry only\":\nNo forwarding of the message via the fieldbus.\n\n\"Warning\": Warning message is transmitted via the fieldbus (default setting).\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpEventDiagClass_1" });
    // The separator closes the block with a newline and a row of asterisks. Its key is the heading
    // text joined to WizardEmptyLine.
    z[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "168 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "168 Diagnostic behaviorTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpEventDiagClass_1" });
    // The second block is built the same way for the event category parameter, at z[5] to z[7].
    z[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventCategory_168", "2f446a95-987d-9059-2331-201b3b2a2636", "168 Event category", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpEventDiagCategory_1" });
    z[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "2a243e58-5a03-09a2-aaea-a6c5be01fc03", "Select category for diagnostic message.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpEventDiagCategory_1" });
    z[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "168 Event categoryWizardEmptyLine", "", "\n*    *    *", "168 Event categoryTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpEventDiagCategory_1" });
            return z;
        }
    }
}
